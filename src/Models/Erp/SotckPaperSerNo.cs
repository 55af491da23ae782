/*
 * A serial entry under a stock paper line, storing the line's and the header's keys and Guid ids
 * side by side.
 */
using System;

namespace AppCore.Models.Erp
{
    public class SotckPaperSerNo : Base
    {
        public Int32 SotckPaperSerNoKey { get; set; }

        public Guid SotckPaperSerNoId { get; set;}

        public Int32 SotckPaperDetailKey { get; set; }

        public Guid SotckPaperDetailId { get; set;}

        public Int32 SotckPaperKey { get; set; }

        public Guid SotckPaperId { get; set;}

    }
}
