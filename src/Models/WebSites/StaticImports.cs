/*
 * One static import entry with its Guid, a sort order, and two integer codes named FileType and
 * SectionType.
 */
namespace AppCore.Models.WebSites
{
    public partial class StaticImports
    {
        public Guid StaticImportsId { get; set; } = default!;
      
         
        public int SortBy { get; set; } = default!;
         
        public int FileType { get; set; } = default!;
        public int SectionType { get; set; } = default!;
       
      
      
     
      
      
       

        // rel="managed_manifest" 欄位













    }
}
