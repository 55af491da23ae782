using AppCore.Models.ViewModel;
using Dapper;
using System;

namespace AppCore.Models.WebSites
{
    //最新消息列表型態
    public partial class NewsListTemplate
    {
       
        /// <summary>
        /// 最新消息列表範例Id
        /// </summary>
        public Guid  NewsListTemplateId { get; set; }


    }

}
