using AppCore.Models.ViewModel;
using Dapper;
using System;

namespace AppCore.Models.WebSites
{
    //最新消息列表型態
    public class NewsListTemplate
    {
        /// <summary>
        /// 最新消息列表範例Key
        /// </summary>
        public int  NewsListTemplateKey { get; set; }
       
        /// <summary>
        /// 最新消息列表範例Id
        /// </summary>
        public Guid  NewsListTemplateId { get; set; }

        /// <summary>
        /// 最新消息列表 HTML開始位置
        /// </summary>
        public string  HtmlStart { get; set; }

        /// <summary>
        /// 最新消息列表 HTML結束位置
        /// </summary>
        public string HtmlEnd { get; set; }
    }

}
