/*
 * Maps the ordExamineSub table. Its rows are marked by Flag, ExamineNO and RowNO, the first two
 * matching ordExamineMain's key columns. Each row holds a product, quantities in three units, a
 * source document reference, box fields and quality-check bill numbers. The class declares no
 * index.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Z.EntityFramework.Plus;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 生产订单客户检验明细
    /// </summary>
    [Table("ordExamineSub")]
    public class ordExamineSub
    {
        [Key]
        public System.Int16 Flag { get; set; }
        [Key]
        [StringLength(14)]
       public string ExamineNO { get; set; }
        /// <summary>
        /// RowNO is Int16, so line numbers above 32767 cannot be stored.
        /// </summary>
        [Key]
        public System.Int16 RowNO { get; set; }
        public System.Int16 SerNO { get; set; }
        /// <summary>
        /// 检验日期
        /// </summary>
        public System.Int32 ExamineDate { get; set; }
        [Required]
        [StringLength(40)]
       public string ProdID { get; set; }
        [Required]
        [StringLength(200)]
       public string ProdName { get; set; }
        public System.Int16 TranType { get; set; }
        [Required]
        [StringLength(15)]
       public string FromNO { get; set; }
        public System.Int16 FromRow { get; set; }
        /// <summary>
        /// The money attribute above the doc comment still applies to Quantity, because attributes
        /// attach to the next declaration regardless of comments. The same holds for QtyRemain and
        /// for the Required and StringLength attributes on Description, ItemRemark and Detail.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 生产订单产品出货量永久保存，用于统计，对于生产订单移入、移出与反审核统一：仅对Qty - QtyRemain，QtyRemain - Qty的处理。
        /// </summary>
        public decimal Quantity { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 生产订单产品在库量-生产订单产品出货量，在生产订单移入、移出规则与Quantity相同。
        /// </summary>
        public decimal QtyRemain { get; set; }
        [Required]
        [StringLength(8)]
       public string Unit { get; set; }
        [Required]
        [StringLength(14)]
       public string ExmineType { get; set; }
        [Required]
        [StringLength(400)]
        /// <summary>
        /// 备注+条码-PrdtAcceptNoticeMain.Remark【备注】-起始条码
        /// </summary>
       public string Description { get; set; }
        [Required]
        [StringLength(400)]
        /// <summary>
        /// 摘要
        /// </summary>
       public string ItemRemark { get; set; }
        public System.Int16 MergeOutState { get; set; }
        public System.Boolean HasCheck { get; set; }
        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        public System.Double UnitRelation { get; set; }
        [Required]
        [StringLength(8)]
       public string sUnitID { get; set; }
        /// <summary>
        /// (0)来自于单据输入，(1)自动产生单据(委外返工刷单，自动生成的神秘)
        /// </summary>
        public System.Int32 srcFrom { get; set; }
        [Required]
        [StringLength(4000)]
        /// <summary>
        /// 备注
        /// </summary>
       public string Detail { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [Required]
        [StringLength(8)]
       public string EUnitID { get; set; }
        public System.Double EUnitRelation { get; set; }
        public System.Int16 YearCompressType { get; set; }
        /// <summary>
        /// TQMCheckBillNo and TQMChkReqNo are required 15-character strings, so a row not tied to a
        /// check must still store a non-null value.
        /// </summary>
        [Required]
        [StringLength(15)]
       public string TQMCheckBillNo { get; set; }
        [Required]
        [StringLength(15)]
       public string TQMChkReqNo { get; set; }
        public System.Boolean IsOdd { get; set; }
        [Required]
        [StringLength(20)]
       public string BoxID { get; set; }
        public System.Boolean HasBox { get; set; }
        public System.Boolean HasCharacter { get; set; }
        public System.Boolean HasPic { get; set; }
        /// <summary>
        /// BoxQty is a double here, while ordBillSub and OrdBillMergeSub hold BoxQty as Int32.
        /// Copying it there needs an explicit cast, which drops any fraction: 2.7 becomes 2.
        /// </summary>
        public System.Double BoxQty { get; set; }
        [Required]
        [StringLength(20)]
       public string MatchNO { get; set; }
    }
}
