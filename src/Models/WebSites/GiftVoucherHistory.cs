/*
 * Records one gift voucher change for a member: its type in HistoryType, the validity window from
 * sDate to eDate, the source order, the linked send job key and an active flag. HistoryTypeName is
 * a NotMapped display label worked out from HistoryType each time it is read.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AppCore.Models.ViewModel;
using Dapper;
using System;
using System.Collections.Generic;
namespace AppCore.Models.WebSites
{
    //折價券異動
    public  partial class GiftVoucherHistory: Base
    {
        /// <summary>
        /// 折價券異動記錄Id
        /// </summary>
        public System.Guid GiftVoucherHistoryId { get; set; }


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
        /// Not stored, and has no setter: the label is derived from HistoryType on every read.
        /// </summary>
        [NotMapped]
        public string HistoryTypeName
        {
            get {
                var rtnVal = "";
                // Values 0, 1 and 2 map to 新增, 使用 and 提領. Any other value, such as 3, returns an
                // empty string instead of throwing, so callers cannot use an empty name to tell an
                // unknown type apart.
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




    }
}
