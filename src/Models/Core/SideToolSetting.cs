namespace AppCore.Models.Core
{
    /// <summary>
    /// Side toolbar and Facebook chat snippets, stored as raw HTML; both default to empty.
    /// </summary>
    public class SideToolSetting
    {
        /// <summary>
        /// 側邊工具列2	
        /// </summary>
        public string SideToolHtml { get; set; } = "";
        /// <summary>
        /// FaceBook客服聊天訊息	
        /// </summary>
        public string FaceBookChatHtml { get; set; } = "";
    }
}
