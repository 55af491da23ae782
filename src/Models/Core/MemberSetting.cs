/*
 * Member-center order display text; both strings default to empty, so they are not null unless
 * explicitly assigned null.
 */
namespace AppCore.Models.Core
{
    public class MemberSetting
    {
        /// <summary>
        /// 會員中心我的訂單顯示內容	
        /// </summary>
        public string MemberCenterOrderContent { get; set; } = "";

        /// <summary>
        /// 會員中心目前沒有訂單時顯示的文字	
        /// </summary>
        public string MemberCenterNoOrderString { get; set; } = "";
    }
}
