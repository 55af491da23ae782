/*
 * One breadcrumb step, pairing a display name with its link URL.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewBreadcrumb
    {

        public string Name { get; set; } = default!;
        public string Url { get; set; } = default!;

    }
}
