/*
 * Typed operation result carrying a sequence of T, the full row count for paging, and an optional
 * error list.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewReturnModelWithData<T>
    {
        public bool Result { get; set; }
        public string? Message { get; set; }
        public IEnumerable<T>? Data { get; set; }
        /// <summary>
        /// 因為分頁需要總共列數
        /// </summary>
        public int TotalCount { get; set; }
        public List<string>? Errors { get; set; }//CSV延伸用

    }
}
