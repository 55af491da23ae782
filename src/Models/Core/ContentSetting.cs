namespace AppCore.Models.Core
{
    /// <summary>
    /// Site text blocks used across the cart, order, password, coupon and gift-voucher flows.
    /// </summary>
    public class ContentSetting
    {
        /// <summary>
        /// 回購物區
        /// </summary>
        public string BackToContent { get; set; }
        /// <summary>
        /// 購物車結帳的內容
        /// </summary>
        public string CartPayContent { get; set; }
        /// <summary>
        /// 取消訂單
        /// </summary>
        public string BackResult { get; set; }
        /// <summary>
        /// 訂單儲存使用的Email內容
        /// </summary>
        public string SystemErrorSave { get; set; }

        /// <summary>
        /// 個資法的內容
        /// </summary>
        public string GdprContent { get; set;}

        /// <summary>
        /// 完成訂單內容
        /// </summary>
        public string FinishOrderContent { get; set; }

        /// <summary>
        /// 取消訂單內容
        /// </summary>
        public string CancelOrderContent { get; set; }

        /// <summary>
        /// 忘記密碼內容
        /// </summary>
        public string ForgetContent { get; set; }

        /// <summary>
        /// 忘記密碼完成內容
        /// </summary>
        public string ForgetFinishContent { get; set; }

        /// <summary>
        /// 註冊優惠
        /// </summary>
        public string RegisterCoupon { get; set; }

        /// <summary>
        /// 申請禮金/禮卷的說明
        /// </summary>
        public string GiftVoucherApply { get; set; }

        /// <summary>
        /// 取消禮金/禮卷的內容
        /// </summary>
        public string GiftVoucherCancel { get; set; }

        /// <summary>
        /// 活動的內容
        /// </summary>
        public string ActivityContent { get; set; }

        /// <summary>
        /// 活動購物車結帳的內容
        /// </summary>
        public string ActivityCartPayContent { get; set; }
    }
}
