/*
 * Holds a member profile: birth date, gender, newsletter choice, password reset code and its
 * expiry, last login time and reset flags. GenderName and CompleteAddress are NotMapped display
 * values. Each read works them out again, from Gender and from the City, Zone and Address strings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    public partial class NumberInfo :Base
    {
        /// <summary>
        /// 會員ID
        /// </summary>
        public System.Guid NumberInfoId { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime Birth { get; set; }




        /// <summary>
        /// 性別 0=其他,1=男,2=女
        /// </summary>
        public int? Gender { get; set; }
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
        public bool? isSend { get; set; }
        /// <summary>
        /// 重設展開通知信
        /// </summary>
        public bool isReset { get; set; }
        /// <summary>
        /// 會員群組Id
        /// </summary>
        [NotMapped]
        public Guid MemberGroupId { get; set; }

        [NotMapped]
        public string GenderName
        {
            get
            {
                // A null Gender skips the switch. A value other than 0, 1 or 2, such as 5, matches
                // no case and also falls through. Both cases end at the empty-string return below.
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

        [NotMapped]
        public string CompleteAddress
        {
            // Joins City, Zone and Address in that order with no separator and skips any part that
            // is null or empty. For example, City "A", Zone "B" and a null Address give "AB", and
            // all three empty give "".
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
