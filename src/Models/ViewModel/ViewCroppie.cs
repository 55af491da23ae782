/*
 * Holds image-crop settings: a viewport and an outer boundary, each sized by a MyViewPort width
 * and height, plus a FromType number that defaults to 0.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewCroppie
    {
        public ViewCroppie()
        {
            // The defaults give a 300 by 300 viewport inside a 500 by 500 boundary; callers may
            // replace either object after construction.
            viewport = new MyViewPort() { width = 300, height = 300 };
            boundary = new MyViewPort() { width = 500, height = 500 };
        }
        /// <summary>
        /// mainViewPort
        /// </summary>
        public MyViewPort viewport { get; set; }
        /// <summary>
        /// mainBoundary
        /// </summary>
        public MyViewPort boundary { get; set; }
        /// <summary>
        /// 來源類別(目前無使用，預留未來使用)
        /// </summary>
        public int FromType { get; set; } = 0;
    }

    public class MyViewPort
    {
        /// <summary>
        /// 寬度
        /// </summary>
        public int width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int height { get; set; }
    }
}
