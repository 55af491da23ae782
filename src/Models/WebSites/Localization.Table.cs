using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 語系對應檔。
    /// </summary>
    [Table("WebSites_Localization")]
    public partial class Localization
    {
        /// <summary>
        /// 系統編號
        /// </summary>
        [Key]
        public string LocalizationId { get; set; } = "";

        /// <summary>
        /// 語系名稱
        /// </summary>
        public string LocalizationName { get; set; } = "";

        /// <summary>
        /// Locale Identifier
        /// 適用國家或地區的語系值
        /// </summary>
        public int LCID { get; set; }
    }
}
