/*
 * Maps one serial-number line of comSerial, tied to a bill by the Flag, BillNO and RowNO key.
 * Beyond the serial itself, it records row links, a source bill and row, quantities and the
 * product. It also records where the item sits: warehouse, batch, sub-batch, storage slot, and a
 * separate sale-side warehouse and slot. Every string is Required, so a line with no batch or slot
 * still needs non-blank text.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 序号资料档
    /// </summary> 
    [Table("comSerial")]
    public class comSerial
    {
        [Key]
        public int Flag { set; get; }
        [Key]
        [StringLength(20)]
        public string BillNO { set; get; }
        [Key]
        public int RowNO { set; get; }
        /// <summary>
        /// These int row links and flags have no range rule and default to 0.
        /// </summary>
        public int DetailRowNo { set; get; }
        public int ParentRowNO { set; get; }
        public int IsDetail { set; get; }
        public int SerNO { set; get; }
        [Required(ErrorMessage = "序号必填!")]
        [StringLength(60)]
        public string SerialID { set; get; }
        [Required(ErrorMessage = "方圆码必填!")]
        [StringLength(60)]
        public string FSerialID { set; get; }
        public int TranType { set; get; }
        [Required(ErrorMessage = "来源单号必填!")]
        [StringLength(15)]
        public string FromNO { set; get; }
        public int FromRow { set; get; }
        /// <summary>
        /// Both quantities use the money column type, which keeps four decimal places, so they are
        /// not integer counts.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QtyRemain { set; get; }
        [Column(TypeName = "money")]
        public decimal Quantity { set; get; }
        [Required(ErrorMessage = "品号必填!")]
        [StringLength(40)]
        public string ProdID { set; get; }
        public bool HasCheck { set; get; }
        [Required(ErrorMessage = "仓库代码必填!")]
        [StringLength(6)]
        public string WareID { set; get; }
        [Required(ErrorMessage = "批号必填!")]
        [StringLength(60)]
        public string BatchID { set; get; }
        [Required(ErrorMessage = "副批号必填!")]
        [StringLength(60)]
        public string sBatchID { set; get; }
        [Required(ErrorMessage = "储位代码必填!")]
        [StringLength(60)]
        public string StorageID { set; get; }
        /// <summary>
        /// Allows up to 300 characters, far more than the 60 allowed for the other batch and slot
        /// fields.
        /// </summary>
        [Required(ErrorMessage = "结构件批号必填!")]
        [StringLength(300)]
        public string ConfigNo { set; get; }
        /// <summary>
        /// Uses the same 6-character limit as WareID.
        /// </summary>
        [Required(ErrorMessage = "销售仓库必填!")]
        [StringLength(6)]
        public string WareOut { set; get; }
        [Required(ErrorMessage = "销售储位必填!")]
        [StringLength(60)]
        public string StorageOut { set; get; }
        /// <summary>
        /// Has no annotation and defaults to 0.
        /// </summary>
        public short UpdateStyle { set; get; }
    }
