/*
 * Maps serial-number stock rows of comSerialAmount, one row per ProdID and SerialID pair, with the
 * item's location and several int state markers. The location fields use the same lengths as in
 * comSerial, though SBatchID and ConfigNO differ in letter case.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 序号库存档
    /// </summary>
    [Table("comSerialAmount")]
    public class comSerialAmount
    {
        /// <summary>
        /// 品号
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdID { set; get; }
        /// <summary>
        /// Because SerialID is keyed together with ProdID, the same serial text may appear under
        /// different products.
        /// </summary>
        [Key]
        [StringLength(60)]
        public string SerialID { set; get; }
        [Required(ErrorMessage = "方圆码必填!")]
        [StringLength(60)]
        public string FSerialID { set; get; }
        /// <summary>
        /// These Is fields are ints, not bools, so they can hold values other than 0 and 1. None of
        /// them has a range rule.
        /// </summary>
        public int IsExist { set; get; }
        public int IsInvalid { set; get; }
        [Required(ErrorMessage = "批号必填!")]
        [StringLength(60)]
        public string BatchID { set; get; }
        [Required(ErrorMessage = "副批号必填!")]
        [StringLength(60)]
        public string SBatchID { set; get; }
        [Required(ErrorMessage = "仓库代码必填!")]
        [StringLength(6)]
        public string WareID { set; get; }
        [Required(ErrorMessage = "储位代码必填!")]
        [StringLength(60)]
        public string StorageID { set; get; }
        [Required(ErrorMessage = "结构件批号必填!")]
        [StringLength(300)]
        public string ConfigNO { set; get; }
        public int IsStock { set; get; }
        public int IsDelete { set; get; }
        public int IsBegin { set; get; }
    }
