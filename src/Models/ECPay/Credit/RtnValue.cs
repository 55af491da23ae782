namespace AppCore.Models.ECPay.Credit
{
    /// <summary>
    /// Credit detail values: the authorisation status (e.g. 已授權, 已關帳) and amount, as text.
    /// </summary>
    public class RtnValue
    {
        public string status { get; set; }
        public string amount { get; set; }
    }
}
