using System;

namespace AppCore.Models.WebSites
{
    //表頭內容設計
    public partial class HeaderHtmlContent : Base
    {
        /// <summary>
        /// 表頭樣版Id
        /// </summary>
        public System.Guid HeaderHtmlContentId { get; set; }


        /// <summary>
        /// 表頭主設定Id
        /// </summary>
        public System.Guid HeaderId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }


        /// <summary>
        ///  banner
        /// </summary>
        public System.Guid? BannerId { get; set; }

    }
}
