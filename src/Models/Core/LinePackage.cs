namespace AppCore.Models.Core
{
    /// <summary>
    /// A package line in a chat-app order, with its quantity and the products it bundles; products
    /// starts empty rather than null.
    /// </summary>
    public class LinePackage
    {
        /// <summary>
        /// 系統品號
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 下單數量
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// 規格名稱
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 套餐內品項
        /// </summary>
        public List<LineProduct> products { get; set; } = new List<LineProduct>();
    }
}
