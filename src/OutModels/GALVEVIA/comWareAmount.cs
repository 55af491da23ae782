using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 庫存資料－至倉庫
    /// </summary>
    [Table("comWareAmount")]
    public class comWareAmount
    {
        /// <summary>
        /// 產品編號
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// 倉庫代號
        /// </summary>
        [Key]
        [StringLength(6)]
        public string WareID { get; set; }
        /// <summary>
        /// 安全存量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SafeStock { get; set; }
        /// <summary>
        /// 帳上量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BQuantity { get; set; }
        /// <summary>
        /// 帳上借出量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BLendQuan { get; set; }
        /// <summary>
        /// 帳上借入量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BBorrowQuan { get; set; }
        /// <summary>
        /// 帳上8位小數平均成本
        /// </summary>
        public double BCost { get; set; }
        /// <summary>
        /// 8位小數平均成本
        /// </summary>
        public double Cost { get; set; }
        /// <summary>
        /// 實際量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 實際借出量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LendQuan { get; set; }
        /// <summary>
        /// 實際借入量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BorrowQuan { get; set; }
        /// <summary>
        /// 來源
        /// </summary>
        public bool Source { get; set; }
        /// <summary>
        /// 8位小數存貨總成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// 最近入庫日期
        /// </summary>
        public int LatestInDate { get; set; }
        /// <summary>
        /// 最近出庫日期
        /// </summary>
        public int LatestOutDate { get; set; }
        /// <summary>
        /// 最近進貨日期
        /// </summary>
        public int LatestPurchDate { get; set; }
        /// <summary>
        /// 最近銷貨日期
        /// </summary>
        public int LatestSalesDate { get; set; }
        /// <summary>
        /// 本會計月期初借入量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCQty { get; set; }
        /// <summary>
        /// 帳上8位小數存貨總成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BTotalCost { get; set; }
        /// <summary>
        /// 帳上人工
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BLabour { get; set; }
        /// <summary>
        /// 帳上料
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BMaterial { get; set; }
        /// <summary>
        /// 帳上製
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BManufacture { get; set; }
        /// <summary>
        /// 帳上外
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BMachining { get; set; }
        /// <summary>
        /// 實際人工
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CLabour { get; set; }
        /// <summary>
        /// 實際料
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CMaterial { get; set; }
        /// <summary>
        /// 實際製
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CManufacture { get; set; }
        /// <summary>
        /// 實際外
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CMachining { get; set; }
        /// <summary>
        /// 本會計月期入庫量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCInQty { get; set; }
        /// <summary>
        /// 本會計月期出庫量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCOutQty { get; set; }
        /// <summary>
        /// 本期借入量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCBorrowQty { get; set; }
        /// <summary>
        /// 本期借出量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BCLendQty { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        /// <summary>
        /// 庫位
        /// </summary>
        [Required]
        [StringLength(60)]
        public string StorageID { get; set; }
        /// <summary>
        /// POS銷貨量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal POSSaleQty { get; set; }
        /// <summary>
        /// Non-nullable int with no annotation; zero unless the caller sets it.
        /// </summary>
        public int UpdateKey { get; set; }
    }
}
