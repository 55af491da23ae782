/*
 * A warehouse with a name, a number and an active flag, keyed by int and Guid.
 */
using System;

namespace AppCore.Models.Erp
{
    public class WareHourse : Base
    {
        public Int32 WareHourseKey { get; set; }

        public Guid WareHourseId { get; set;}

        public String WareHourseName { get; set; }

        public String WareHourseNo { get; set; }

        public Boolean IsActive { get; set;}

    }
}
