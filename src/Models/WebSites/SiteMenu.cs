namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Menu entry tied to a parent through SiteMenuParaentKey, with a level and sort order.
    /// </summary>
    public class SiteMenu
    {
        public int SiteMenuKey { get; set; } = default!;

        public Guid SiteMenuId { get; set; } = default!;
      
        /// <summary>
        /// Plain int rather than nullable, so a top entry needs a chosen value here.
        /// </summary>
        public int SiteMenuParaentKey { get; set; } = default!;
      
         
        /// <summary>
        /// Link type code; its values are not spelled out in this type.
        /// </summary>
        public int LinkType { get; set; } = default!;

        public int ModualKey { get; set; } = default!;

        public int PageKey { get; set; } = default!;
      
       
        public string LinkUrl { get; set; } = default!;
      
        public int LevelNo { get; set; } = default!;

        public int SortBy { get; set; } = default!;
      
       
        public string ClickAction { get; set; } = default!;

        public string Title { get; set; } = default!;


        public string Content { get; set; } = default!;

        public string LocalizationId { get; set; } = default!;

        public int ExplandType { get; set; } = default!;


        /// <summary>
        /// Raw HTML strings; this type does not escape or check them.
        /// </summary>
        public string OtherHtml { get; set; } = default!;


        public string IconHtml { get; set; } = default!;

        public int LCID { get; set; } = default!;




    }
}
