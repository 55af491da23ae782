using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 程式片段。
    /// </summary>
    [Table("WebSites_JsOnInit")]
    public partial class JsOnInit
    {
        /// <summary>
        /// 關鍵字。
        /// </summary>
        [Key]
        public int JsOnInitKey { get; set; }
        /// <summary>
        /// 名稱。
        /// </summary>
        public string JsOnInitName { get; set; } = "";
        /// <summary>
        /// 程式內容。
        /// </summary>
        public string JsOnInitTxt { get; set; } = "";
    }
}
