namespace AppCore.Models.Core
{
    /// <summary>
    /// Voucher rules. A GiftVoucherForReg of 0 turns off the sign-up voucher, and vouchers last 90
    /// days unless GiftVoucherDay is changed.
    /// </summary>
    public class GiftVoucherSetting
    {
        /// <summary>
        /// 方案概述
        /// </summary> 
        public bool BackUse { get; set; }
        /// <summary>
        /// 折價類型 0 按原價 1 折價後再折抵
        /// </summary>
        public int DiscountType { get; set; }
        /// <summary>
        /// 最高折讓額度
        /// </summary>
        public decimal MaxDiscount { get; set; }
        /// <summary>
        /// 兌換卷效期
        /// </summary>
        public int GiftVoucherDay { get; set; } = 90;
        /// <summary>
        /// 每位會員註冊可得多少金額兌換卷 , 0為無此方案
        /// </summary>
        public decimal GiftVoucherForReg { get; set; }

        /// <summary>
        /// 壽星生日禮金是否啟用
        /// </summary>
        public bool BirthDayVoucherUse { get; set; }

        /// <summary>
        /// 壽星生日禮金金額
        /// </summary>
        public decimal BirthDayVoucherAmount { get; set; }
    }
}
