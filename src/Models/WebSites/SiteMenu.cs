/*
 * One site menu entry holding its Guid, a SiteMenuParaentKey, the link type, module and page keys,
 * the link URL, a nesting level number and a sort order.
 */
namespace AppCore.Models.WebSites
{
    public partial class SiteMenu
    {

        public Guid SiteMenuId { get; set; } = default!;
      
        public int SiteMenuParaentKey { get; set; } = default!;
      
         
        public int LinkType { get; set; } = default!;

        public int ModualKey { get; set; } = default!;

        public int PageKey { get; set; } = default!;
      
       
        public string LinkUrl { get; set; } = default!;
      
        public int LevelNo { get; set; } = default!;

        public int SortBy { get; set; } = default!;
      
       














    }
}
