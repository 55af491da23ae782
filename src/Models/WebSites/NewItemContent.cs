using System;

namespace AppCore.Models.WebSites
{
    // 最新消息內文Class 負責關連
    public class NewItemContent : Base
    {
        /// <summary>
        /// 表頭樣版Key 最新消息子集
        /// </summary>
        public int NewItemContentKey { get; set; }

        /// <summary>
        /// 表頭樣版Id 最新消息子集方式ID
        /// </summary>
        public System.Guid NewItemContentId { get; set; }

        /// <summary>
        /// 最新消息主要Key 
        /// </summary>
        public int NewsKey { get; set; }

        /// <summary>
        /// 最新消息內文定義方式
        /// </summary>
        public string NewsItemConternt { get; set; }
    }
}
