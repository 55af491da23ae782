using System;
using Dapper;

namespace AppCore.Models.WebSites
{
    // 資料夾
    public class Folders : Base
    {
        /// <summary>
        /// 資源庫Key
        /// </summary>
        public int FolderKey { get; set; }

        /// <summary>
        /// 資源庫Id
        /// </summary>
        public System.Guid FolderId { get; set; }

        /// <summary>
        /// 資料夾類別
        /// </summary>
        public string FolderType { get; set; }

        /// <summary>
        /// 資料夾名稱
        /// </summary>
        public string FolderName { get; set; }

        /// <summary>
        /// 權限類別WEB.ROOT
        /// </summary>
        public string LimitedType { get; set; }

        /// <summary>
        /// Key of the parent folder record, compared against FolderKey of another Folders row.
        /// </summary>
        public int PFoldersKey { get; set; }

        /// <summary>
        /// 實際路徑
        /// </summary>
        public string RealPath { get; set; }

        /// <summary>
        /// 客戶端載入路徑
        /// </summary>
        public string LoadPath { get; set; }

        /// <summary>
        /// 來源類別
        /// </summary>
        public int FromType { get; set; }

        /// <summary>
        /// 清單類別
        /// </summary>
        public int ListType { get; set; }

        /// <summary>
        /// 檔名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 副檔名
        /// </summary>
        public string Extenstion { get; set; }

        /// <summary>
        /// Context-Type
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// ALT 文字敘述
        /// </summary>
        public string Alt { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 寬
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 純路徑
        /// </summary>
        public string PureLoadPath { get; set; }

        /// <summary>
        /// 純檔名
        /// </summary>
        public string PureFileName { get; set; }

        /// <summary>
        /// 檔案大小
        /// </summary>
        public string FilesSize { get; set; }
    }
}
