/*
 * Describes an image resource: its Guid, pixel width and height, and binding fields naming a page
 * plus an optional product, product class, news item or product group, and a FromType code.
 */
namespace AppCore.Models.WebSites
{

    /// <summary>
    /// 圖片
    /// </summary>
    public partial class ResourceImagesFiles : Base
    {


        /// <summary>
        /// ActivityImage refers to images by this Guid, and Activity and ShopCar each hold lists of
        /// these records.
        /// </summary>
        public Guid ResourceImagesFilesId { get; set; } = default!;

    

        
         







      

      



       

      

        
        

      
       //////////////////綁定對象////////////////////

      
        

        public int Width { get; set; } = default!;
        

        public int Height { get; set; } = default!;

        public int PageKey { get; set; } = default!;

        public Guid? ProductId { get; set; } = default!;

        public Guid? ProductClassId { get; set; } = default!;

        public Guid? NewsId { get; set; } = default!;

        public Guid? ProductGroupId { get; set; } = default!;

        public int FromType { get; set; } = default!;







        //////////////////////////////////////////////////////////



    }
}
