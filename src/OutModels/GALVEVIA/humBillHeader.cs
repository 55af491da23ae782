/*
 * Maps the humBillHeader table, the header of a salary change bill. Flag and BillNO both carry
 * [Key]. The two indexes cover the same three columns in different orders: the first leads with
 * Flag, serving lookups by bill type then date, and the second leads with BillDate, serving
 * date-range scans across all types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 工资异动单主头
    /// </summary>
    [Table("humBillHeader")]
    [Index(nameof(Flag), nameof(BillDate), nameof(BillNO), Name = "IDX_humBillHeader_INX_humBillHeader_SortOrder")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_humBillHeader_New_Indew_Date")] // 单据日期, 单据类型, 单据编号
    public class humBillHeader
    {
        /// <summary>
        /// 单据类型
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>
        /// BillDate is an int column and sits in both indexes, so changing its type affects both.
        /// </summary>
        public int BillDate { get; set; }
        [Required]
        [StringLength(50)]
        public string Maker { get; set; }
        /// <summary>
        /// The lowercase property name is used as the column name, so renaming it changes the
        /// mapping unless a [Column] attribute is added.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string permitter { get; set; }
        /// <summary>
        /// SalaryItem is a required string of up to 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SalaryItem { get; set; }
        public int SalaryYearMonth { get; set; }
        /// <summary>
        /// VoucherNO and PVoucherNO are each required and limited to 15 characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(15)]
        public string PVoucherNO { get; set; }
        /// <summary>
        /// 单据调整
        /// </summary>
        public bool PIsTran { get; set; }
        /// <summary>
        /// ChangeClassMode is a short column; this class puts no limit on its values.
        /// </summary>
        public short ChangeClassMode { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// 是否离职
        /// </summary>
        public bool IsContainLeaveJob { get; set; }
    }
}
