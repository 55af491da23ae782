/*
 * One selectable date cell: a nullable date, display and full flags, and identifiers.
 */
using System;

namespace AppCore.Models.Core
{
    public class DatePicker
    {
        public Nullable<DateTime> Date { get; set; }
        public Boolean IsShowSelect { get; set; }
        public int Key { get; set; }
        public Guid? Id { get; set; }
        public Boolean IsFull { get; set; }
    }
}
