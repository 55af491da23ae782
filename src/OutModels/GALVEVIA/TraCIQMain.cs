/*
 * Maps one header row of the TraCIQMain table for Entity Framework Core and holds no logic of its
 * own: data annotations alone set the table name, key, string widths, NOT NULL rules and SQL
 * column types. Rows are identified by the pair ManualID and Flag, which also appear with the same
 * widths in TraCIQSub, where a row number is added. No navigation property is declared, so detail
 * rows are found by matching those two values. Amounts and quantities use decimal properties
 * stored in money columns, dates are plain int columns, and the header carries its own
 * MergeOutState and HasCheck flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Maps to the TraCIQMain table and adds a non-unique index on Flag first and ManualID second.
    /// Column order matters here: a query filtering on Flag alone can seek on this index, while a
    /// filter on ManualID alone gains little from it. The class marks two properties with [Key],
    /// and EF Core does not build a composite key from [Key] attributes alone. The key, and its
    /// column order, has to be set with HasKey in the model configuration.
    /// </summary>
    [Table("TraCIQMain")]
    [Index(nameof(Flag), nameof(ManualID), Name = "IDX_TraCIQMain_INX_TraCIQMain_SortOrder")]
    public class TraCIQMain
    {
        /// <summary>入出仓类别：0=出仓,1=入仓</summary>
        public short PactType { get; set; }
        /// <summary>手册编号</summary>
        [Key]
        [StringLength(14)]
        public string ManualID { get; set; }
        /// <summary>标记：0=未归并,1=已归并</summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>最迟核销日期</summary>
        public int ValidDate { get; set; }
        /// <summary>币种</summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }
        /// <summary>进口合同协议号</summary>
        [Required]
        [StringLength(14)]
        public string PactNO { get; set; }
        /// <summary>进口合同协议料件号</summary>
        [Required]
        [StringLength(15)]
        public string ImpPactNO { get; set; }
        /// <summary>出口合同协议号</summary>
        [Required]
        [StringLength(15)]
        public string TraPactNO { get; set; }
        /// <summary>经营范围/批文号</summary>
        [Required]
        [StringLength(20)]
        public string Confirm { get; set; }
        /// <summary>
        /// CIQName has no description of its own. It is a NOT NULL string of at most 50 characters,
        /// the same width as UserDef1 and UserDef2.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CIQName { get; set; }
        /// <summary>进口总价</summary>
        [Column(TypeName = "money")]
        public decimal impTotal { get; set; }
        /// <summary>出口总价</summary>
        [Column(TypeName = "money")]
        public decimal traTotal { get; set; }
        /// <summary>制单人</summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        /// <summary>审核人</summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        /// <summary>核销日期</summary>
        public int BillDate { get; set; }
        /// <summary>加工费外汇金额</summary>
        [Column(TypeName = "money")]
        public decimal ProcessMoney { get; set; }
        /// <summary>成品进口贸易方式</summary>
        [Required]
        [StringLength(5)]
        public string Term { get; set; }
        /// <summary>原料进口贸易方式</summary>
        [Required]
        [StringLength(5)]
        public string impType { get; set; }
        /// <summary>原出境关别</summary>
        [Required]
        [StringLength(5)]
        public string port { get; set; }
        /// <summary>
        /// port1 allows 20 characters, four times the 5 allowed for port, port2 and port3, so a
        /// value taken from this column may not fit in those three.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string port1 { get; set; }
        /// <summary>
        /// port2 and its neighbour port3 have the same 5-character NOT NULL shape as port and no
        /// description of their own.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string port2 { get; set; }
        [Required]
        [StringLength(5)]
        public string port3 { get; set; }
        /// <summary>工单统计数据归并：0=已归并，1=未归并</summary>
        public short MergeOutState { get; set; }
        /// <summary>声明(备案)号</summary>
        [Required]
        [StringLength(50)]
        public string UserDef1 { get; set; }
        /// <summary>家居/报关单单号</summary>
        [Required]
        [StringLength(50)]
        public string UserDef2 { get; set; }
        /// <summary>多行文本备注</summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>核放单号</summary>
        [Required]
        [StringLength(4)]
        public string TopTale { get; set; }
        /// <summary>离境口岸</summary>
        [Required]
        [StringLength(4)]
        public string EndTale { get; set; }
        /// <summary>制单人ID</summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>审核人ID</summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>运输工具及航次号</summary>
        [Required]
        [StringLength(20)]
        public string StarPoint { get; set; }
        /// <summary>运输方式</summary>
        [Required]
        [StringLength(20)]
        public string ImportFlag { get; set; }
        /// <summary>离开我国关境口岸海关(卡口)</summary>
        [Required]
        [StringLength(20)]
        public string Port6 { get; set; }
        /// <summary>经营单位编号</summary>
        [Required]
        [StringLength(20)]
        public string CustomerID { get; set; }
        /// <summary>毛重（公斤）</summary>
        [Column(TypeName = "money")]
        public decimal Word { get; set; }
        /// <summary>审核人</summary>
        [Required]
        [StringLength(20)]
        public string Examer { get; set; }
        /// <summary>审核日期</summary>
        public int ExamDate { get; set; }
        /// <summary>经营单位</summary>
        [Required]
        [StringLength(20)]
        public string Bonded { get; set; }
        /// <summary>币制(备案)</summary>
        [Required]
        [StringLength(4)]
        public string CurrID2 { get; set; }
        /// <summary>货物存放地点</summary>
        [Required]
        [StringLength(20)]
        public string Port5 { get; set; }
        /// <summary>
        /// NativeCurId is 4 characters wide, like CurrID and CurrID2, so a value copied between
        /// these three columns always fits.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string NativeCurId { get; set; }
        /// <summary>数据检测标识</summary>
        public bool HasCheck { get; set; }
    }
}
