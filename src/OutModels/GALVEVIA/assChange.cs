/*
 * Entity for asset change records, keyed by Flag and ChangeNo together, so a ChangeNo only has to
 * be unique within one Flag value. The index on Flag, ChangeDate and ChangeNo lets a query that
 * fixes Flag and a date range seek it, returning rows in date and then number order. Amounts keep
 * four decimal places as money. WorkMonths is money too, so a fractional value such as 2.5 is
 * kept.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("assChange")]
    [Index(nameof(Flag), nameof(ChangeDate), nameof(ChangeNo),
        Name = "IDX_assChange_INX_assChange_SortOrder")]
    public class assChange//资产变动单表
    {
        [Key]
        public Int16 Flag { get; set; }//  资产类型：1固定资产、2低值耗品、3无形资产、6摊销资产
        [Key]
        [StringLength(14)]
        public string ChangeNo { get; set; }//变动单号
        public int ChangeDate { get; set; }//变动日期
        [Required]
        [StringLength(20)]
        public string AssID { get; set; }//资产内码
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }//部门编码
        public Int16 ChangeKind { get; set; }//变动分类：1增加、2减少、3停用、-2调账
        public Int16 ChangeDoType { get; set; }//变动类型：1计提减值、2清理、3报废、4出售、-2资产调账
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }//数量
        [Column(TypeName = "money")]
        public decimal SurplusAmount { get; set; }//减值准备本位币金额
        [Column(TypeName = "money")]
        public decimal CurAmount { get; set; }// 原可收回金额本位币
        [Column(TypeName = "money")]
        public decimal LostAmount { get; set; }//现可收回金额本位币
        [Column(TypeName = "money")]
        public decimal WorkMonths { get; set; }//已使用月数
        [Required]
        [StringLength(400)]
        public string Reason { get; set; }//变动原因
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }//备注
        public bool IsMerge { get; set; }//已传集团
        public Int16 MergeOutState { get; set; }
        /// <summary>
        /// A Boolean switch between the two handling modes described beside it; new objects start
        /// with false.
        /// </summary>
        public Boolean YearCompRessType { get; set; }//年折旧处理方式 false-汇兑损益方式  true-补差额方式
    }
}
