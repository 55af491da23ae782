namespace AppCore.Models.Core
{
    //投資人版型
    public class InvestorsTemplate
    {
        //區間分類前
        public string ClassStart { get; set; }
        //區間分類後
        public string ClassEnd { get; set; }
        //區間項目 Class
        public string ClassItemClassname { get; set; }
        //區間投資人前
        public string InvestorsStart { get; set; }
        //區間投資人後
        public string InvestorsEnd { get; set; }
        //區間項目 Class
        public string InvestorsItemClassName { get; set; }
        //呈現位置 0:下連結主選單 1:側邊選單 2:內文
        public int AsideType { get; set; }
    }
}
