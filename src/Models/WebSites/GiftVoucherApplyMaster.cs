/*
 * Records a member's gift voucher withdrawal application and tracks its progress through the
 * numeric StateCode, along with the member's confirmation time and the transfer time. StatusName
 * turns StateCode into a display label and is marked NotMapped, so it is not treated as a stored
 * column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AppCore.Models.WebSites
{
    // 折價券提領申請主要紀錄
    public partial class GiftVoucherApplyMaster : Base
    {

        /// <summary>
        /// 折價券申請Id
        /// </summary>
        public System.Guid GiftVoucherApplyMasterId { get; set; }


        /// <summary>
        /// 狀態0=進行中,1=信件已確認,2=人員已確認,3=已匯款,-1=已取消
        /// </summary>
        public short StateCode { get; set; }
        /// <summary>
        /// 會員key
        /// </summary>
        public int MemberKey { get; set; }






        /// <summary>
        /// 會員是否以確認
        /// </summary>
        public bool IsConfirm { get; set; }

        /// <summary>
        /// 會員確認時間
        /// </summary>
        public DateTime? ConfirmTime { get; set; }

        /// <summary>
        /// 轉帳時間，轉帳時由系統填入
        /// </summary>
        public DateTime? TransTime { get; set; }

        /// <summary>
        /// Nullable, unlike CAPTCHALimitedDateTime below, which holds DateTime.MinValue when never
        /// assigned.
        /// </summary>
        public DateTime? CAPTCHADateTime { get; set; }
        public DateTime CAPTCHALimitedDateTime { get; set; }


        [NotMapped]
        public string StatusName
        {
            get
            {
                var rtnVal = "";
                // Codes 0 to 3 and -1 each map to one label, so StateCode 3 gives 已匯款. Any other
                // code, such as 4, falls to default and yields an empty string.
                switch (StateCode)
                {
                    case 0:
                        rtnVal = "進行中";
                        break;
                    case 1:
                        rtnVal = "信件已確認";
                        break;
                    case 2:
                        rtnVal = "人員已確認";
                        break;
                    case 3:
                        rtnVal = "已匯款";
                        break;
                    case -1:
                        rtnVal = "已取消";
                        break;
                    default:
                        rtnVal = "";
                        break;
                }

                return rtnVal;
            }
        }
    }
}
