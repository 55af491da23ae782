using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 單位換算檔
    /// </summary>
    [Table("ComUnitConver")]
    public class ComUnitConver
    {
        /// <summary>
        /// 產品編號
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        ///第壹單位
        /// </summary>
        [Key]
        [StringLength(8)]
        public string UnitID { get; set; }
        /// <summary>
        ///項次號碼
        /// </summary>
        [Key]
        public short RowNO { get; set; }
        /// <summary>
        ///第貳單位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }
        /// <summary>
        ///第壹數量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        ///第貳數量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        /// <summary>
        /// 是否正確轉換
        /// </summary>
        public bool Fconver { get; set; }
        /// <summary>
        /// 單據是否允許該單位的換算
        /// </summary>
        public bool AutoConver { get; set; }
        /// <summary>
        ///備註
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// Not part of the key; zero unless set. Rows are still identified only by ProdID, UnitID
        /// and RowNO.
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
