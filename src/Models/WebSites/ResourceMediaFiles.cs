/*
 * Describes a media resource with its Guid, a FromType code, and binding fields: a page key plus
 * optional product, product class and news Guids.
 */
namespace AppCore.Models.WebSites
{
    public partial class ResourceMediaFiles : Base
    {

        public Guid ResourceMediaFilesId { get; set; } = default!;

      

      

       

     

    

     



       

      

     
        
       //////////////////綁定對象////////////////////


       

        
    


        public int FromType { get; set; } = default!;

        public int PageKey { get; set; } = default!;

        public Guid? ProductId { get; set; } = default!;

        public Guid? ProductClassId { get; set; } = default!;

        public Guid? NewsId { get; set; } = default!;

    }
}
