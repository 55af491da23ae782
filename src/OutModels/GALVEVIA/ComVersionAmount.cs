using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 個別版號別庫存檔
    /// </summary>
    [Table("ComVersionAmount")]
    public class ComVersionAmount
    {
        /// <summary>
        ///產品編號
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        ///版號
        /// </summary>
        [Key]
        [StringLength(50)]
        public string CurVersion { get; set; }
        /// <summary>
        ///帳上量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BQuantity { get; set; }
        /// <summary>
        ///帳上借出量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BLendQuan { get; set; }
        /// <summary>
        ///實際量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        ///實際借出量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LendQuan { get; set; }
        /// <summary>
        ///本期期初庫存量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCQty { get; set; }
        /// <summary>
        ///本會計月期入庫量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCInQty { get; set; }
        /// <summary>
        ///本會計月期出庫量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCOutQty { get; set; }
        /// <summary>
        ///本期借出量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BClendQty { get; set; }
        /// <summary>
        ///帳上借入量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BBorrowQuan { get; set; }
        /// <summary>
        ///本期借入量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCBorrowQuan { get; set; }
        /// <summary>
        ///實際借入量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BorrowQuan { get; set; }
        /// <summary>
        ///有效日期
        /// </summary>
        public int ValidDate { get; set; }
        /// <summary>
        ///是否預設
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        ///倉庫代號
        /// </summary>
        [Key]
        [StringLength(6)]
        public string WareID { get; set; }
    }
}
