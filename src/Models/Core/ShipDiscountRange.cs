namespace AppCore.Models.Core
{
    /// <summary>
    /// Shipping fee table by parcel volume, with Unit naming DM3 or CM3. Each Range entry's Size is
    /// read in that unit, so changing Unit changes every row.
    /// </summary>
    public class ShipPriceRange
    {
        /// <summary>
        /// 材積計算單位 DM3 CM3
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 陣列解析模型
        /// </summary>
        public List<ShipPrice> Range { get; set; } = new List<ShipPrice>();
    }
    /// <summary>
    /// 相對應陣列解析模型
    /// </summary>
    public class ShipPrice
    {
        /// <summary>
        /// JSON PK
        /// </summary>
        public int ShipPriceKey { get; set; }
        /// <summary>
        /// 材積
        /// </summary>
        public decimal Size { get; set; }
        /// <summary>
        /// 宅配 0~10kg
        /// </summary>
        public decimal ShipMoney1 { get; set; }
        /// <summary>
        /// 宅配 10~20kg
        /// </summary>
        public decimal ShipMoney2 { get; set; }
        /// <summary>
        /// 郵寄 0~10kg
        /// </summary>
        public decimal ShipMoney3 { get; set; }
        /// <summary>
        /// 郵寄 10~20kg
        /// </summary>
        public decimal ShipMoney4 { get; set; }
        /// <summary>
        /// 自取 0~10kg
        /// </summary>
        public decimal ShipMoney5 { get; set; }
        /// <summary>
        /// 自取 10~20kg
        /// </summary>
        public decimal ShipMoney6 { get; set; }
    }
}
