namespace AppCore.Models.Core
{
    /// <summary>
    /// 郵件設定屬性
    /// </summary>
    public class Mail
    {
        /// <summary>
        /// 郵件SMTP Server
        /// </summary>
        public string EmailSMTPServer { get; set; } = "";

        /// <summary>
        /// 郵件SMTP Port
        /// </summary>
        public int EmailSMTPPort { get; set; } = 25;

        /// <summary>
        /// 郵件是否啟用 SSL 
        /// </summary>
        public bool IsSSL { get; set; }

        /// <summary>
        /// SMTP郵件使用者名稱
        /// </summary>
        public string smtpuser { get; set; } = "";

        /// <summary>
        /// SMTP郵件使用密碼
        /// </summary>
        public string smtppwd { get; set; } = "";

        /// <summary>
        /// SMTP郵件發送方的郵件信箱
        /// </summary>
        public string fromuser { get; set; } = "";
    }
}
