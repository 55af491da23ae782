using System.ComponentModel.DataAnnotations;

namespace AppCore.Models.Core
{
	/// <summary>
	/// Chat-app sign-up form. Email and Password are required; the chat-app name and user id may be
	/// blank.
	/// </summary>
	public class RegisterLineModel
	{
		/// <summary>
		/// 信箱
		/// </summary>
		[Required]
		public string Email { get; set; }
		/// <summary>
		/// Line名稱
		/// </summary>
		public string Name { get; set; }
		/// <summary>
		/// Line編號
		/// </summary>
		public string UserId { get; set; }
		/// <summary>
		/// 密碼
		/// </summary>
		[Required]
		public string Password { get; set; }
	}
}
