using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// An image attached to a news article, linked by key and Id, with display order, a main flag
    /// and the file's path, size and alt text.
    /// </summary>
    public partial class NewsImage
    {
        /// <summary>
        /// 最新消息子圖櫃Id
        /// </summary>
        public Guid NewsImageId { get; set; }
        /// <summary>
        /// 最新消息Id
        /// </summary>
        public Guid NewsId { get; set; }
        /// <summary>
        /// 資源庫文件Id
        /// </summary>
        public Guid ResourceImagesFilesId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }
        /// <summary>
        /// 起始圖片顯示
        /// </summary>
        public Boolean IsMain { get; set; }





    }
}
