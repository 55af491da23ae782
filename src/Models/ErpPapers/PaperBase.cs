using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.ErpPapers
{
    /// <summary>
    /// 單據通用欄位
    /// </summary>
    public class PaperBase : Base
    {
        /// <summary>
        /// 單據號碼
        /// </summary>
        public string PaperNo { get; set; }
    }
}
