/*
 * Two result shapes for card transactions: a message with a RtnValue payload, and close data whose
 * fields all arrive as strings.
 */
namespace AppCore.Models.ECPay.Credit
{
    public class CreditDetail
    {
        public string RtnMsg { get; set; }
        public RtnValue RtnValue { get; set; }
    }   

    public class CloseData
    {
        public string status { get; set; }
        public string amount { get; set; }
        public string sno { get; set; }
        public string datetime { get; set; }
    }
}
