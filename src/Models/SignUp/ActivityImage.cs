/*
 * Joins an activity to an image record through their two Guids, with a sort position and an IsMain
 * flag for each link.
 */
namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 活動圖片
    /// </summary>
    public partial class ActivityImage
    {
        public Guid ActivityImageId { get; set; } = default!;
        public Guid ActivityId { get; set; } = default!;
        public Guid ResourceImagesFilesId { get; set; } = default!;
        public int SortBy { get; set; } = default!;
        public bool IsMain { get; set; } = default!;
        //因僅有SelectList 以下非必要


    }
}
