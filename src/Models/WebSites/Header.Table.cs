using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 頁首選項。
    /// </summary>
    [Table("WebSites_Header")]
    public partial class Header
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int HeaderKey { get; set; }
        /// <summary>
        ///描述文字。
        /// </summary>
        public string Desc { get; set; } = "";
        /// <summary>
        /// 背景欄位。
        /// </summary>
        public string BackUpCol { get; set; } = "";
        /// <summary>
        /// 多國語系的 key 值
        /// </summary>
        public string LocalizationId { get; set; } = "";
        /// <summary>
        /// Locale Identifier
        /// 適用國家或地區的語系值
        /// </summary>
        public int LCID { get; set; }
    }
}
