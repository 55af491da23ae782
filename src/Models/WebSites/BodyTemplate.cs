/*
 * Holds a body template: its Guid, an integer init key, an active flag, and style and class
 * strings; nothing here splits or checks those strings.
 */
using System;

namespace AppCore.Models.WebSites
{
    public partial class BodyTemplate
    {
        public Guid BodyTemplateId { get; set; }
        public int JsOnInitKey { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// 移动端背景样式，这样不同尺寸屏幕，可以使用不同的模版，这里用“|”分割，不填就是所有屏幕
        /// </summary>
        public string StyleStr { get; set; }
        /// <summary>
        /// 移动端背景样式，这样不同尺寸屏幕，可以使用不同的模版，这里用“|”分割，不填就是所有屏幕
        /// </summary>
        public string ClassStr { get; set; }
        
    }
}
