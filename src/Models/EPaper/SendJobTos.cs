/*
 * One recipient row of a send job, linked by SendJobKey, with scheduled and executed flags and
 * times that stay null until set.
 */
using System;

namespace AppCore.Models.EPaper
{
    public class SendJobTos
    {
        public Int32 SendJobTosKey { get; set; }

        public Guid SendJobTosId { get; set;}

        public Int32 SendJobKey { get; set; }

        public Boolean IsSch { get; set;}

        public Boolean IsExec { get; set;}

        public DateTime? ArrangTime { get; set; }

        public DateTime? ExecTime { get; set; }

        public Guid? CustomerId { get; set;}

        public String? ToEmail { get; set; }

        public String? CustomerName { get; set; }

    }
}
