/*
 * Holds one detail line of a sign-up, tied to its parent by SignUpId and to a session by
 * ActivitySettingKey. It also exposes five read-only text forms of the SignUpTime1 to SignUpTime5
 * values for display.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.Models.SignUp
{
    public partial class SignUpDetail : Base
    {
        public Guid SignUpDetailId { get; set; } = default!;
        /// <summary>
        /// 報名的Key
        /// </summary>
        public Guid SignUpId { get; set; } = default!;
        /// <summary>
        /// 報名場次Key
        /// </summary>
        public int ActivitySettingKey { get; set; } = default!;
        /// <summary>
        /// 報名人數 0-10
        /// </summary>
        [Obsolete("廢棄")]
        public int PeopleCount { get; set; } = default!;
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? BirthDay { get; set; }
      
        /// <summary>
        /// UI用
        /// </summary>
        [NotMapped]
        public string? StrSignUpTime1 { get
            {
                // Each StrSignUpTime getter follows the same steps: start from an empty string,
                // format the nullable time only when it has a value, then blank it again if the
                // value is DateTime.MinValue. Both null and MinValue therefore show as empty text.
                string SignUpTime = "";
                if (SignUpTime1 != null)
                {
                    // The pattern gives a four-digit year, two-digit month and day, and 24-hour
                    // hours and minutes, so a quarter past two in the afternoon prints as 14:15;
                    // the slashes and colon follow the current culture's date and time separators.
                    SignUpTime = ((DateTime)SignUpTime1).ToString("yyyy/MM/dd HH:mm");
                    // MinValue is checked after formatting, so the formatted text is thrown away
                    // rather than shown as year 0001.
                    if (SignUpTime1 == DateTime.MinValue)
                    {
                        SignUpTime = "";
                    }
                }
                return SignUpTime;
            } }
        /// <summary>
        /// NotMapped keeps these computed strings out of any mapping that honours the attribute.
        /// </summary>
        [NotMapped]
        public string? StrSignUpTime2
        {
            get
            {
                string SignUpTime = "";
                if (SignUpTime2 != null)
                {
                    SignUpTime = ((DateTime)SignUpTime2).ToString("yyyy/MM/dd HH:mm");
                    if (SignUpTime2 == DateTime.MinValue)
                    {
                        SignUpTime = "";
                    }
                }
                return SignUpTime;
            }
        }
        [NotMapped]
        public string? StrSignUpTime3
        {
            get
            {
                string SignUpTime = "";
                if (SignUpTime3 != null)
                {
                    SignUpTime = ((DateTime)SignUpTime3).ToString("yyyy/MM/dd HH:mm");
                    if (SignUpTime3 == DateTime.MinValue)
                    {
                        SignUpTime = "";
                    }
                }
                return SignUpTime;
            }
        }
        [NotMapped]
        public string? StrSignUpTime4
        {
            get
            {
                string SignUpTime = "";
                if (SignUpTime4 != null)
                {
                    SignUpTime = ((DateTime)SignUpTime4).ToString("yyyy/MM/dd HH:mm");
                    if (SignUpTime4 == DateTime.MinValue)
                    {
                        SignUpTime = "";
                    }
                }
                return SignUpTime;
            }
        }
        [NotMapped]
        public string? StrSignUpTime5
        {
            get
            {
                string SignUpTime = "";
                if (SignUpTime5 != null)
                {
                    SignUpTime = ((DateTime)SignUpTime5).ToString("yyyy/MM/dd HH:mm");
                    if (SignUpTime5 == DateTime.MinValue)
                    {
                        SignUpTime = "";
                    }
                }
                return SignUpTime;
            }
        }

    }
}
