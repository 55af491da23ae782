using AppCore.Models.ViewModel;
using Dapper;
using System;
using System.Collections.Generic;
namespace AppCore.Models.WebSites
{
    //折價券異動
    public  class GiftVoucherHistory: Base
    {
        /// <summary>
        /// 折價券異動記錄Key
        /// </summary>
        public int GiftVoucherHistoryKey { get; set; }
        /// <summary>
        /// 折價券異動記錄Id
        /// </summary>
        public System.Guid GiftVoucherHistoryId { get; set; }

        /// <summary>
        /// 折價券異動項目
        /// </summary>
        public decimal GiftVoucherAmount { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime sDate { get; set; }
        /// <summary>
        /// 結束日期
        /// </summary>
        public DateTime eDate { get; set; }
        /// <summary>
        /// 異動類別(0=新增，1=使用，2=提領)
        /// </summary>
        public short HistoryType { get; set; }
        /// <summary>
        /// 來源訂單Id
        /// </summary>
        public Guid? OrderMasterId { get; set; }
        /// <summary>
        /// 會員Key
        /// </summary>
        public int MemberKey { get; set; }

        /// <summary>
        /// 發信關聯KEY
        /// </summary>
        public int SendJobKey { get; set; }

        /// <summary>
        /// 是否啟動
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// 可使用 .ex (30天)
        /// </summary>
        public int GiftVoucherDay { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string GiveReason { get; set; }

        /// <summary>
        /// Kept as a string here, unlike the DateTime birthday on MemberGroupDetail, so it is shown
        /// as given.
        /// </summary>
        public string BirthDay { get; set; }

        public string MemberName { get; set; }

        /// <summary>
        /// Turns HistoryType into its label (0 add, 1 use, 2 payout); any other value gives an
        /// empty string.
        /// </summary>
        public string HistoryTypeName
        {
            get {
                var rtnVal = "";
                switch (HistoryType)
                {
                    case 0:
                        rtnVal = "新增";
                        break;
                    case 1:
                        rtnVal = "使用";
                        break;
                    case 2:
                        rtnVal = "提領";
                        break;
                    default:
                        rtnVal = "";
                        break;
                }

                return rtnVal;
            }
            }


        public string OrderNumber { get; set; }
        public string BackReason { get; set; }

        /// <summary>
        /// Starts as an empty list so callers can add debits without a null check.
        /// </summary>
        public List<GiftVoucherDebitHistory> GiftVoucherDebitHistories { get; set; } = new List<GiftVoucherDebitHistory>();

        /// <summary>
        /// 顯示折價券被使用和申請細節
        /// </summary>
        public bool IsShowDetail { get; set; }
    }
}
