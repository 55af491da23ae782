using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// An image attached to a news article, linked by key and Id, with display order, a main flag
    /// and the file's path, size and alt text.
    /// </summary>
    public class NewsImage
    {
        /// <summary>
        /// 最新消息子圖櫃Key
        /// </summary>
        public int NewsImageKey { get; set; }
        /// <summary>
        /// 最新消息子圖櫃Id
        /// </summary>
        public Guid NewsImageId { get; set; }
        /// <summary>
        /// 最新消息Key
        /// </summary>
        public int NewsKey { get; set; }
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
        /// <summary>
        /// 顯示類別
        /// </summary>
        public int ImageType { get; set; }
        /// <summary>
        /// 路徑
        /// </summary>
        public string LoadPath { get; set; }
        /// <summary>
        /// Title 說明標籤
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// ALT 文字敘述
        /// </summary>
        public string Alt { get; set; }

        /// <summary>
        /// 寬
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 純路徑
        /// </summary>
        public string PureLoadPath { get; set; }

        /// <summary>
        /// 純檔名
        /// </summary>
        public string PureFileName { get; set; }

        /// <summary>
        /// 檔案類型
        /// </summary>
        public string Extenstion { get; set; }
    }
}
