using System;

namespace AppCore.Models.WebSites
{
    // 最新消息內文Class 負責關連
    public partial class NewItemContent : Base
    {

        /// <summary>
        /// 表頭樣版Id 最新消息子集方式ID
        /// </summary>
        public System.Guid NewItemContentId { get; set; }


    }
}
