using System;

namespace AppCore.Models.WebSites
{
    // 資料夾和指定模組中間表
    public partial class FolderToModule : Base
    {

        /// <summary>
        /// 資源庫關聯模組表Id
        /// </summary>
        public System.Guid FolderToModuleId { get; set; }


        /// <summary>
        /// 資料夾ID
        /// </summary>
        public System.Guid FolderId { get; set; }

        /// <summary>
        /// 來源類別
        /// </summary>
        public int FromType { get; set; }
    }
}
