namespace AppCore.Models.Core
{
    /// <summary>
    /// Three headings for the cart pages, one per step; any of them can be null.
    /// </summary>
    public class TitleSetting
    {
        /// <summary>
        /// 購物車標題 1	
        /// </summary>
        public string CartTitle1 { get; set; }
        /// <summary>
        /// 購物車標題 2	
        /// </summary>
        public string CartTitle2 { get; set; }
        /// <summary>
        /// 購物車標題 3	
        /// </summary>
        public string CartTitle3 { get; set; }
    }
}
