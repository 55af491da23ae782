using System;

namespace AppCore.Models.WebSites
{
    //JS初始化設計方式
    public partial class JsOnInit : Base
    {

        /// <summary>
        /// JS初始化方式Id
        /// </summary>
        public System.Guid  JsOnInitId { get; set; }

    }
}
