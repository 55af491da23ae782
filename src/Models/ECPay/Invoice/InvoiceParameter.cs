using System;

namespace AppCore.Models.ECPay.Invoice
{
    /// <summary>
    /// Request envelope for the invoice API. Data is a string holding the invoice details, not an
    /// object, so callers serialize it before assigning it.
    /// </summary>
    public class InvoiceParameter
    {
        /// <summary>
        /// 介接平台服務商代號
        /// </summary>
        public string PlatformID { get; set; }

        /// <summary>
        /// 特店代號
        /// </summary>
        public string MerchantID { get; set; }

        /// <summary>
        /// 傳送資料表頭
        /// </summary>
        public InvoiceParameterHeader RqHeader { get; set; }

        /// <summary>
        /// 發票相關資訊
        /// </summary>
        public string Data { get; set; }
    }

    /// <summary>
    /// 傳送資料表頭
    /// (RqHeader)
    /// </summary>
    public class InvoiceParameterHeader
    {
        /// <summary>
        /// 傳送時間戳記，Unix timestamps格式(10碼)
        /// </summary>
        public string Timestamp { get; set; }

        ///<summary>
        /// API 修訂版本號碼
        ///</summary>
        public string Revision { get; set; }
    }

    /// <summary>
    /// 回傳資料表頭
    /// </summary>
    public class InvoiceReturnHeader
    {
        /// <summary>
        /// 時間驗證碼，回應時間
        /// </summary>
        public string Timestamp { get; set; }
    }

    /// <summary>
    /// 回傳資料
    /// </summary>
    public class InvoiceReturnData
    {
        /// <summary>
        /// 回傳代碼
        /// </summary>
        public string RtnCode { get; set; }

        /// <summary>
        /// 回傳訊息
        /// </summary>
        public string RtnMsg { get; set; }

        /// <summary>
        /// 發票號碼（10碼）
        /// 例: AA00000000
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        /// 發票開立日期/時間
        /// </summary>
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// 防偽隨機碼
        /// </summary>
        public string RandomNumber { get; set; }
    }

    /// <summary>
    /// Same shape as InvoiceParameter, kept as a separate type for the send request.
    /// </summary>
    public class SendInvoiceParameter
    {
        /// <summary>
        /// 介接平台服務商代號
        /// </summary>
        public string PlatformID { get; set; }

        /// <summary>
        /// 特店代號
        /// </summary>
        public string MerchantID { get; set; }

        /// <summary>
        /// 傳送資料表頭(時間戳記)
        /// </summary>
        public InvoiceParameterHeader RqHeader { get; set; }

        /// <summary>
        /// 發票相關資訊
        /// </summary>
        public string Data { get; set; }
    }

    /// <summary>
    /// 回傳資料
    /// </summary>
    public class SendInvoiceReturnData
    {
        /// <summary>
        /// 回應代碼
        /// </summary>
        public int RtnCode { get; set; }

        /// <summary>
        /// 回應訊息
        /// </summary>
        public string RtnMsg { get; set; }

        /// <summary>
        /// 特店代號
        /// </summary>
        public string MerchantID { get; set; }
    }
}
