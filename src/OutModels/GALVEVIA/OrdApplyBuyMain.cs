/*
 * Maps the header row of an apply-buy bill in the OrdApplyBuyMain table: applicant, departments,
 * maker and approver, bill status and closing data. Flag and BillNo carry [Key]. The Index
 * attribute builds a composite index on BillDate, Flag and BillNo in that order, so queries that
 * filter or sort by bill date first can use it.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 找交期任务主档
    /// </summary>

    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_OrdApplyBuyMain_INX_BillDate")]
    [Table("OrdApplyBuyMain")]
    public class OrdApplyBuyMain
    {
        [Key]
        public int Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }//单号

        /// <summary>
        /// The bill date is stored as a plain int rather than a date type, so range filters compare
        /// numbers; it is the leading column of the class-level index.
        /// </summary>
        public int BillDate { get; set; }//单据日期

        [Required]
        [StringLength(12)]
        public string ApplyId { get; set; }// 申请人ID

        [Required]
        [StringLength(8)]
        public string DeptId { get; set; }// 部门ID

        [Required]
        [StringLength(4)]
        public string ApplyType { get; set; }// 申需原因ID

        [Required]
        [StringLength(8)]
        public string PurDeptId { get; set; }// 采购部ID

        [StringLength(20)]
        [Required]
        public string MakerId { get; set; }//制单人ID

        [StringLength(10)]
        [Required]
        public string Maker { get; set; }//制单人姓名

        [StringLength(20)]
        [Required]
        public string PermitterId { get; set; }//审批人ID

        [StringLength(10)]
        [Required]
        public string Permitter { get; set; }//审批人姓名

        /// <summary>
        /// [Required] makes this a NOT NULL column, so saving with a null Memo fails at the
        /// database.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }// 摘要

        public short BillStatus { get; set; }// 单据状态

        public int EndCaseDate { get; set; }//结案日期

        public bool HasCheck { get; set; }// 是否检付

        public short MergeOutState { get; set; }//合并输出的导入状态

        /// <summary>
        /// EndacaseDate and EndCaseDate are separate columns with the same note; writing one does
        /// not change the other.
        /// </summary>
        public int EndacaseDate { get; set; }//结案日期

        public short YearCompressType { get; set; }//年结压缩类型

        public bool Manual { get; set; }//手工创建单据
    }
}
