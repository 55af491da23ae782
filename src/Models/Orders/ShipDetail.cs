using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 明細檔
    /// </summary>
    [Comment("出貨明細")]
    public class ShipDetail : Base
    {
        /// <summary>
        /// 明細ID
        /// </summary>
        public int ShipDetailKey { get; set; }
        /// <summary>
        /// 明細ID
        /// </summary>
        public Guid ShipDetailId { get; set; }
        /// <summary>
        /// 主檔Id
        /// </summary>
        [Comment("主檔Id")]
        public Guid ShipMasterId { get; set; }
        /// <summary>
        /// 原產品檔Key
        /// </summary>
        [Comment("原產品檔Key")]
        public int ProductKey { get; set; }
        /// <summary>
        /// 原始產品檔Key
        /// </summary>
        [Comment("原始產品檔Key")]
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// 產品編號
        /// </summary>
        [Comment("產品編號")]
        public string ProdId { get; set; }
        /// <summary>
        /// 產品名稱
        /// </summary>
        [Comment("產品名稱")]
        public string ProductName { get; set; }
        /// <summary>
        /// 數量
        /// </summary>
        [Comment("數量")]
        public decimal Qty { get; set; }
        /// <summary>
        /// 單位
        /// </summary>
        [Comment("單位")]
        public string Unit { get; set; }
        /// <summary>
        /// 單價
        /// </summary>
        [Comment("單價")]
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 總價
        /// </summary>
        [Comment("總價")]
        public decimal Total { get; set; }
        /// <summary>
        /// 稅金
        /// </summary>
        [Comment("稅金")]
        public decimal Tax { get; set; }
        /// <summary>
        /// Database column comment; CheckTime below has the same comment text, so the two columns
        /// cannot be told apart by it.
        /// </summary>
        [Comment("檢驗數量")]
        public decimal CheckQty { get; set; }
        /// <summary>
        /// 檢驗時間
        /// </summary>
        [Comment("檢驗數量")]
        public DateTime? CheckTime { get; set; }
        /// <summary>
        /// 起始時間
        /// </summary>
        [Comment("起始時間")]
        public DateTime? CheckStart { get; set; }
        /// <summary>
        /// 結束時間
        /// </summary>
        [Comment("結束時間")]
        public DateTime? CheckEnd { get; set; }

        /// <summary>
        /// 條碼
        /// </summary>
        [Comment("條碼")]
        public string BarCodeID { get; set; }
        /// <summary>
        /// 是否為關聯產品(所屬財務傳輸只算關聯主商品計算)
        /// </summary>
        public bool IsGrouped { get; set; }
        /// <summary>
        /// 關聯產品群代碼
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 內容
        /// </summary>
        public string sContent { get; set; }
    }
}
