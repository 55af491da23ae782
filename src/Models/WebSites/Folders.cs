using System;
using Dapper;

namespace AppCore.Models.WebSites
{
    // 資料夾
    public partial class Folders : Base
    {

        /// <summary>
        /// 資源庫Id
        /// </summary>
        public System.Guid FolderId { get; set; }



        /// <summary>
        /// 權限類別WEB.ROOT
        /// </summary>
        public string LimitedType { get; set; }

        /// <summary>
        /// Key of the parent folder record, compared against FolderKey of another Folders row.
        /// </summary>
        public int PFoldersKey { get; set; }



        /// <summary>
        /// 來源類別
        /// </summary>
        public int FromType { get; set; }










    }
}
