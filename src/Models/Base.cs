/*
 * Two plain data holders with no logic: an audit base whose creator, updater and both timestamps
 * are nullable, and a set of Facebook pixel event fields.
 */
using System;
using System.Collections.Generic;

namespace AppCore.Models
{
    /// <summary>
    /// 基础表
    /// </summary>
    public class Base
    {
        /// <summary>
        /// 更新人
        /// </summary>
        public Guid? LastUpdateBy { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public Guid? CreatedBy { get; set; }

        public DateTime? LastUpdateTime { get; set; }

        public DateTime? CreatedTime { get; set; }
    }
    public class FaceBookPixel
    {
        public string content_category { get; set; }

        /// <summary>
        /// Starts as an empty list for each instance, so callers can add to it without a null
        /// check.
        /// </summary>
        public List<string> content_ids { get; set; } = new List<string>();

        public string currency { get; set; }

        /// <summary>
        /// This is a float, not a decimal, so the value keeps binary floating-point rounding.
        /// </summary>
        public float value { get; set; }
        public string content_name { get; set; }
        public string content_type { get; set; }
        public List<object> contents { get; set; } = new List<object>();

        public float predicted_ltv { get; set; }
        public string search_string { get; set; }
        public bool status { get; set; }
        public int num_items { get; set; }
    }
}
