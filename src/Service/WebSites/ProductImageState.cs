/*
 * Holds the currently chosen image path and alt text, and raises OnChange whenever SetPath
 * replaces them, so subscribers can refresh.
 */
using System;
using static System.Net.WebRequestMethods;

namespace AppCore.Service.WebSites
{
    public class ProductImageState
    {
        public string ImgString { get; set; } = "";
        public string ImgAlt { get; set; } = "";
        public event Action? OnChange;

        private void NotifyStateChanged()
        {
            OnChange?.Invoke();
        }

        /// <summary>
        /// Both values are set before the event fires.
        /// </summary>
        public void SetPath(string ImgString, string ImgAlt)
        {

            this.ImgString = ImgString;
            this.ImgAlt = ImgAlt;
            NotifyStateChanged();
        }
    }
}
