using AppCore.Models.ViewModel;
using System;


namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A file in a page group, in SortBy order, with link target, open action (_self or _blank),
    /// banner markup and the file's path, size and alt text.
    /// </summary>
    public class PageGroupFiles : Base
    {
        /// <summary>
        /// PageGroupFilesKey
        /// </summary>
        public int PageGroupFilesKey { get; set; }

        /// <summary>
        /// PageGroupFilesId PageGroupFiles子目錄型態方式ID
        /// </summary>
        public Guid PageGroupFilesId { get; set; }

        /// <summary>
        /// 關聯PageGroupsKey
        /// </summary>
        public int PageGroupsKey { get; set; }

        /// <summary>
        /// 關聯定義方式ID PageGroupsId
        /// </summary>
        public Guid PageGroupsId { get; set; }

        /// <summary>
        /// 資源庫檔案
        /// </summary>
        public Guid ResourceImagesFilesId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// LinkUrl 指定影片連結
        /// </summary>
        public string LinkUrl { get; set; }

        /// <summary>
        /// 點選開啟類別_self _blank
        /// </summary>
        public string ClickAction { get; set; }

        /// <summary>
        /// banner型態
        /// </summary>
        public string BannerHtml { get; set; }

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
