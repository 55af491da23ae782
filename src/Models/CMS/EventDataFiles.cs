using AppCore.Models.Core;

namespace AppCore.Models.CMS
{
    /// <summary>
    /// A file attached to a notebook entry. It may carry its bytes in FileContent, paths in
    /// SavePath and LoadPath, or both.
    /// </summary>
    public class EventDataFiles : Base
    {
        /// <summary>
        /// File key and the content row it belongs to.
        /// </summary>
        public int EventDataFilesKey { get; set; }
        public int SubEventDataKey { get; set; }

        /// <summary>
        /// 關聯EventData PK
        /// </summary>
        public int EventDataKey { get; set; }

        /// <summary>
        /// 檔案名稱
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 副檔名
        /// </summary>
        public string Extenstion { get; set; }

        /// <summary>
        /// MIME類型
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// 實際儲存路徑
        /// </summary>
        public string SavePath { get; set; }

        /// <summary>
        /// 相對讀取路徑
        /// </summary>
        public string LoadPath { get; set; }

        /// <summary>
        /// 實際路徑
        /// </summary>
        public string RealyPath { get; set; }


        /// <summary>
        /// 檔案資料內容
        /// </summary>
        public byte[] FileContent { get; set; }
    }


}
