/*
 * Describes a stored resource file with its Guid, pixel width and height, and binding fields: a
 * page key, optional product, product class and news Guids, and a FromType code.
 */
namespace AppCore.Models.WebSites
{
    public partial class ResourceFiles : Base
    {
        public Guid ResourceFilesId { get; set; } = default!;

       
      
      
      
       
        
       
      
        
      
       //////////////////綁定對象////////////////////

       

        public int Width { get; set; } = default!;

        public int Height { get; set; } = default!;

        public int PageKey { get; set; } = default!;

        public Guid? ProductId { get; set; } = default!;

        public Guid? ProductClassId { get; set; } = default!;

        public Guid? NewsId { get; set; } = default!;

        public int FromType { get; set; } = default!;


    }
}
