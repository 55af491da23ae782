/*
 * Holds image-management settings: a folder size limit that defaults to 4, a crop toggle and a
 * list of ViewCroppie entries.
 */
using System.Collections.Generic;
using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
    public class ImageManage
    {
        public int MaxFolderSize { get; set; } = 4;
        public bool IsOpenCroppie { get; set; }
        public List<ViewCroppie> ViewCroppies { get; set; } = new List<ViewCroppie>();
    }
}
