/*
 * Operation result holding a success flag, a message, and a total row count that defaults to zero.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewReturnModel
    {
        public bool Result { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// 總筆數
        /// </summary>
        public int TotalCount { get; set; } = 0;
    }
}
