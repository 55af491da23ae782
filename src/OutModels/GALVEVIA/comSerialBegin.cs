/*
 * Maps opening serial-number stock rows of comSerialBegin, keyed by CustID, ProdID and SerialID
 * together. As a result, the same serial may appear once for each customer and product. The batch,
 * slot and ConfigNO limits match those in comSerial.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 客户端序号转换期初库存档
    /// </summary> 
    [Table("comSerialBegin")]
    public class comSerialBegin
    {
        [Key]
        [StringLength(20)]
        public string CustID { set; get; }
        [Key]
        [StringLength(40)]
        public string ProdID { set; get; }
        /// <summary>
        /// Allows 20 characters here, while WareID in comSerial, comSerialAmount and comStorage
        /// allows only 6.
        /// </summary>
        [Required(ErrorMessage = "仓库代码必填!")]
        [StringLength(20)]
        public string WareID { set; get; }
        [Required(ErrorMessage = "结构件批号代码必填!")]
        [StringLength(300)]
        public string ConfigNO { set; get; }
        [Required(ErrorMessage = "批号必填!")]
        [StringLength(60)]
        public string BatchID { set; get; }
        [Required(ErrorMessage = "副批号必填!")]
        [StringLength(60)]
        public string sBatchID { set; get; }
        [Required(ErrorMessage = "储位代码必填!")]
        [StringLength(60)]
        public string StorageID { set; get; }
        [Key]
        [StringLength(60)]
        public string SerialID { set; get; }
        [Required(ErrorMessage = "方圆码必填!")]
        [StringLength(60)]
        public string FSerialID { set; get; }
    }
