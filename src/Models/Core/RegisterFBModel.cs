using System.ComponentModel.DataAnnotations;

namespace AppCore.Models.Core
{
    /// <summary>
    /// Facebook sign-up form. Email and Password are required, while the Facebook name and id may
    /// be blank.
    /// </summary>
    public class RegisterFBModel
    {
        /// <summary>
        /// 信箱
        /// </summary>
        [Required]
        public string Email { get; set; }
        /// <summary>
        /// FB名稱
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// FB編號
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 密碼
        /// </summary>
        [Required]
        public string Password { get; set; }
    }
}
