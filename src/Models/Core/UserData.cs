using System;

namespace AppCore.Models.Core
{
    /// <summary>
    /// Extra profile data keyed by UserId. BirthDay is not nullable, so an unset value reads as
    /// DateTime.MinValue.
    /// </summary>
    public class UserData
    {
        /// <summary>
        /// Matches the owning user's Guid.
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 聯絡手機
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 圖片
        /// </summary>
        public string UserIconFileName { get; set; }
        public string Education { get; set; }
        public DateTime? JoinDate { get; set; }
        public string IDCardNum { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime BirthDay { get; set; }
        /// <summary>
        /// 卡號
        /// </summary>
        public string EmpCardNo { get; set; }
        /// <summary>
        /// 允許自行籤到退
        /// </summary>
        public bool? isFreeToSign { get; set; }
    }
}
