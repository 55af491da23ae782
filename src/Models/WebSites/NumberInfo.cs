using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Member profile with contact fields, a second contact set used for vendor accounts, reset
    /// code data and a voucher balance.
    /// </summary>
    public class NumberInfo :Base
    {
        /// <summary>
        /// 會員Key
        /// </summary>
        public int NumberInfoKey { get; set; }
        /// <summary>
        /// 會員ID
        /// </summary>
        public System.Guid NumberInfoId { get; set; }
        /// <summary>
        /// 認證碼
        /// </summary>
        public string CAPTCHA { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime Birth { get; set; }
        /// <summary>
        /// 頭像圖
        /// </summary>
        public string NumberInfoImg { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 城鎮
        /// </summary>
        public string Zone { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 姓名second聯絡人(廠商類別有)
        /// </summary>
        public string Name2 { get; set; }
        /// <summary>
        /// 電話
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 電話second聯絡人(廠商類別有)
        /// </summary>
        public string Tel2 { get; set; }
        /// <summary>
        /// 統編
        /// </summary>
        public string Tax { get; set; }
        /// <summary>
        /// 統編second聯絡人(廠商類別有)
        /// </summary>
        public string Tax2 { get; set; }
        /// <summary>
        /// 電子郵件
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 電子郵件second聯絡人(廠商類別有)
        /// </summary>
        public string Email2 { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 郵遞區號
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// 地址second聯絡地址(廠商類別有)
        /// </summary>
        [Obsolete("基本上不用了")]
        public string Address2 { get; set; }
        /// <summary>
        /// 郵遞區號second聯絡地址(廠商類別有)
        /// </summary>
        public string ZipCode2 { get; set; }

        /// <summary>
        /// 傳真
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 傳真(廠商)
        /// </summary>
        public string Fax2 { get; set; }

        /// <summary>
        /// REMARK
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// 性別 0=其他,1=男,2=女
        /// </summary>
        public int? Gender { get; set; }
        /// <summary>
        /// 紅利自算
        /// </summary>
        public decimal Bouns { get; set; }
        /// <summary>
        /// Nullable status of this member record.
        /// </summary>
        public int? NumberStatus { get; set; }
        /// <summary>
        /// 是否訂閱電子報服務Ture OR False 
        /// </summary>
        public bool? NewsLetter { get; set; }
        /// <summary>
        /// 密碼重設認證碼
        /// </summary>
        public string ResetCAPTCHA { get; set; }
        /// <summary>
        /// 會員認證碼到期日
        /// </summary>
        public DateTime ResetDateTime { get; set; }
        /// <summary>
        /// 最後一次登入時間
        /// </summary>
        public DateTime? LoginTime { get; set; }
        /// <summary>
        /// Nullable flag kept beside the reset code fields; isReset below is not nullable.
        /// </summary>
        public bool? isSend { get; set; }
        /// <summary>
        /// 重設展開通知信
        /// </summary>
        public bool isReset { get; set; }
        /// <summary>
        /// 交通工具
        /// </summary>
        public string MobileVehicle { get; set; }
        /// <summary>
        /// 會員群組Id
        /// </summary>
        public Guid MemberGroupId { get; set; }
        /// <summary>
        /// Group name joined in for display next to MemberGroupId.
        /// </summary>
        public string MemberGroupName { get; set; }
        /// <summary>
        /// 有效折價券金額
        /// </summary>
        public decimal? GiftVoucherAmount { get; set; }

        /// <summary>
        /// Maps Gender 0, 1, 2 to its label; null or any other value gives an empty string.
        /// </summary>
        public string GenderName
        {
            get
            {
                // Null never matches a case, so this check only skips the switch.
                if (Gender!=null)
                   switch (Gender)
                   {
                       case 0:
                           return "其他";
                       case 1:
                           return "男";
                       case 2:
                           return "女";
                   }
               return "";
           }
        }

        /// <summary>
        /// Joins City, Zone and Address with no separator, leaving out any part that is null or
        /// empty; with all three missing it returns an empty string.
        /// </summary>
        public string CompleteAddress
        {
            get {
                var address = "";
                if (!string.IsNullOrEmpty(City))
                {
                    address += City;
                }

                if (!string.IsNullOrEmpty(Zone))
                {
                    address += Zone;
                }

                if (!string.IsNullOrEmpty(Address))
                {
                    address += Address;
                }

                return address;
            }
        }
    }
}
