namespace AppCore.Models.Core
{
	/// <summary>
	/// Settings for the FAQ menu page; LCID picks which language this title, keyword and
	/// description set applies to.
	/// </summary>
	public class FaqSetting
	{
		/// <summary>
		/// 常見問題選單標題
		/// </summary>
		public string FaqTitle { get; set; }

		/// <summary>
		/// 常見問題選單關鍵字
		/// </summary>
		public string FaqKeyWords { get; set; }

		/// <summary>
		/// 常見問題選單描述
		/// </summary>
		public string FaqDesc { get; set; }

		/// <summary>
		/// 常見問題語系
		/// </summary>
		public int LCID { get; set; }
	}
}
