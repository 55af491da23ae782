namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 人員薪資項目異動檔
    /// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humHistSalaryItem")]
    #endregion
    public class humHistSalaryItem
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 人員編號
        /// </summary>
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 計薪項目
        /// </summary>
        [Required, StringLength(10)]
        public string SalaryItem { get; set; }
        /// <summary>
        /// 計薪金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Account { get; set; }
        /// <summary>
        /// 異動序號
        /// </summary>
        [Key]
        public short ChangeTimes { get; set; }
        /// <summary>
        /// 明細序號
        /// </summary>
        [Key]
        public short RowNo { get; set; }
        /// <summary>
        /// 資料來源
        /// </summary>
        public short BelreVanIndex { get; set; }


        #endregion

    }
}
