/*
 * Maps one row of the HumInsuranceMonthSum table through Entity Framework Core data annotations,
 * keyed only by BillNO, so each bill number holds exactly one monthly insurance summary. Dates and
 * the salary year-month are stored as plain ints, and the maker fields and Memo are required with
 * fixed maximum lengths. Every amount uses the money column type, so the C# decimals are stored
 * with four decimal places in SQL Server.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 人員投保月統一開徵
    /// </summary>
    #region == 資料庫表格資訊 ==
    [Table("HumInsuranceMonthSum")]
    #endregion
    public class HumInsuranceMonthSum
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 單號
        /// </summary>
        [Key, StringLength(20)]
        public string BillNO { get; set; }
        /// <summary>
        /// 單號日期
        /// </summary>
        public int BillDate { get; set; }
        /// <summary>
        /// 計薪年月
        /// </summary>
        public int SalaryYearMonth { get; set; }
        /// <summary>
        /// 制表人
        /// </summary>
        [Required, StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// 制表人姓名
        /// </summary>
        [Required, StringLength(10)]
        public string Maker { get; set; }
        /// <summary>
        /// 勞保雇主負擔
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CompLabor { get; set; }
        /// <summary>
        /// 健保個人負擔總和
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PersonHealthSum { get; set; }
        /// <summary>
        /// 健保(公)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CompHealthSum { get; set; }
        /// <summary>
        /// Stored as money like the other totals, so a value such as 1234.56789 is kept as
        /// 1234.5679.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PersonSalarySum { get; set; }
        /// <summary>
        /// Also a money column. It sits beside CompHealthSum but is a separate column.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CompAddHealthSum { get; set; }
        /// <summary>
        /// 上傳註記
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [Required, StringLength(400)]
        public string Memo { get; set; }
        #endregion

    }
}
