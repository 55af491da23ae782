/*
 * Describes a mail-out job tied to a template by key, with target and executed counts and a
 * computed status.
 */
using System;

namespace AppCore.Models.EPaper
{
    public class SendJob
    {
        public Int32 SendJobKey { get; set; }

        public Guid SendJobId { get; set;}

        public DateTime? TargetDate { get; set; }

        public Boolean IsSch { get; set;}

        public Boolean IsExec { get; set;}

        public Int32 EpaperTemplateKey { get; set; }

        public decimal GiftVoucherAmount { get; set; }

        public string SendJobName { get; set; }

        public string EPaperTemplateName { get; set; }

        public int ExecCount { get; set; }

        public int JobCount { get; set; }

        /// <summary>
        /// Computed on each read: not scheduled gives 未排程; scheduled gives 已排程 until JobCount
        /// equals ExecCount, then 已完成, so 10 of 10 reads 已完成 and 0 of 0 does too.
        /// </summary>
        public string JobStatus
        {
            get
            {
                string Result = "";

                if (IsSch)
                {
                    Result = "已排程";
                    if (JobCount == ExecCount) { Result = "已完成"; }
                }
                else
                {
                    Result = "未排程";
                }

                return Result;
            }
        } 
    }
}
