namespace AppCore.Models.Core
{
    /// <summary>
    /// 綠界金流
    /// </summary>
    public class ECPaySetting
    {
        /// <summary>
        /// 金流網址 https://payment.ecpay.com.tw/Cashier/AioCheckOut/V5
        /// </summary>
        public string PayUrl { get; set; }

        /// <summary>
        /// 物流網址 https://logistics.ecpay.com.tw
        /// </summary>
        public string LogisticsUrl { get; set; }

        /// <summary>
        /// 發票網址 https://einvoice.ecpay.com.tw
        /// </summary>
        public string InvoiceUrl { get; set; }

        /// <summary>
        /// 查詢發票連線網址 https://ecpayment.ecpay.com.tw
        /// </summary>
        public string InvoiceInfotUrl { get; set; }

        /// <summary>
        /// 可以申請取消訂單
        /// </summary>
        public bool IsOpenCancelPay { get; set; }

        /// <summary>
        /// 信用卡費率
        /// </summary>
        public string CreditDetail { get; set; }

        #region 綠界物流

        /// <summary>
        /// DoAction
        /// </summary>
        public string DoAction { get; set; }

        /// <summary>
        /// 綠界物流單列印網址
        /// </summary>
        public string 綠界物流單列印網址 { get; set; }

        /// <summary>
        /// 綠界物流單列印網址(C2C-711)
        /// </summary>
        public string 綠界物流單列印網址C2C711 { get; set; }

        /// <summary>
        /// 綠界物流單列印網址(C2C-家樂福)
        /// </summary>
        public string 綠界物流單列印網址C2CFA { get; set; }

        /// <summary>
        /// 商店代號
        /// </summary>
        public string 商店代號 { get; set; }

        #endregion

        /// <summary>
        /// 金流服務商店代號
        /// </summary>
        public string 金流商店代號 { get; set; }

        /// <summary>
        /// 電子發票服務商店代號
        /// </summary>
        public string 發票商店代號 { get; set; }

        /// <summary>
        /// 綠界物流HashKey
        /// </summary>
        public string 綠界物流HashKey { get; set; }

        /// <summary>
        /// 綠界物流HashIV
        /// </summary>
        public string 綠界物流HashIV { get; set; }

        /// <summary>
        /// 綠界電子發票HashKey
        /// </summary>
        public string 綠界電子發票HashKey { get; set; }

        /// <summary>
        /// 綠界電子發票HashIV
        /// </summary>
        public string 綠界電子發票HashIV { get; set; }

        /// <summary>
        /// 金流服務HashKey
        /// </summary>
        public string 綠界電子金流HashKey { get; set; }

        /// <summary>
        /// 金流服務HashIV
        /// </summary>
        public string 綠界電子金流HashIV { get; set; }

        /// <summary>
        /// 寄件人姓名
        /// </summary>
        public string 寄件人姓名 { get; set; }

        /// <summary>
        /// 寄件人電話
        /// </summary>
        public string 寄件人電話 { get; set; }

        /// <summary>
        /// 寄件人手機
        /// </summary>
        public string 寄件人手機 { get; set; }

        /// <summary>
        /// 寄件人郵遞區號
        /// </summary>
        public string 寄件人郵遞區號 { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        public string 寄件人地址 { get; set; }

        /// <summary>
        /// 預計取貨時間
        /// 
        /// 若訂單需當日配送，則此參數每日14點為截單時間。
        /// 預設值： 0 (上午)
        /// 0: 早上
        /// 1: 下午
        /// </summary>
        public int ScheduledPickupTime { get; set; }

        #region 信用卡檢查

        /// <summary>
        /// 商家信用卡檢查碼
        /// </summary>
        public string 商家信用卡檢查碼 { get; set; }

        #endregion
    }
}
