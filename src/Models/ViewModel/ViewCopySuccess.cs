/*
 * Result of a copy action. Header and DefaultMessage follow IsSuccess, while Message keeps its
 * success default unless it is set.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewCopySuccess
    {
        public string Header => IsSuccess ? "成功" : "失敗";
        public string DefaultMessage => IsSuccess ? "複製成功" : "複製失敗";
        public bool IsSuccess { get; set; } = true;
        public string Message { get; set; } = "複製成功";
    }
}
