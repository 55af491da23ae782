namespace AppCore.Models.Core
{
    /// <summary>
    /// LINE Pay shipping option: how the fee is set and its amount.
    /// </summary>
    public class LinePayOptionShip
    {
        public string type { get; set; }
        public string feeAmount { get; set; }
    }
}
