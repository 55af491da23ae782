using System;

namespace AppCore.Models.WebSites
{
    //JS初始化設計方式
    public class JsOnInit : Base
    {
        /// <summary>
        /// JS初始化方式Key
        /// </summary>
        public int JsOnInitKey { get; set; }

        /// <summary>
        /// JS初始化方式Id
        /// </summary>
        public System.Guid  JsOnInitId { get; set; }

        /// <summary>
        /// 初始化陳述
        /// </summary>
        public string JsOnInitName { get; set; }
    }
}
