/*
 * Describes a company entry: identity keys, display and contact data, ordering, connection details
 * for one database and a second set of GALVEVIA host values, export locations and a payment-day
 * number.
 */
using System;

namespace AppCore.Models.Core
{
    public class CompanyList
    {
        public Int32 CompanyListKey { get; set; }

        public Guid CompanyListId { get; set; }

        public string CompanyListName { get; set; }

        public string CompanyListNo { get; set; }

        public bool IsMain { get; set; }

        public string Address { get; set; }

        public string Phone { get; set; }

        /// <summary>
        /// Nullable, so a company can exist without a leader.
        /// </summary>
        public Guid? LeaderId { get; set; }

        public Int32 SortBy { get; set; }

        public string Ip { get; set; }

        public string DataBaseName { get; set; }

        public string DataBaseUserId { get; set; }

        public string DataBasePassword { get; set; }

        public string GALVEVIAIp { get; set; }
        public string GALVEVIADbUser { get; set; }
        public string CHIDBPwd { get; set; }
        public string GALVEVIADbName { get; set; }
        public string ExportPath1 { get; set; }
        public string ExportPath2 { get; set; }
        public string ExportPath3 { get; set; }
        public string ExportFileName { get; set; }

        /// <summary>
        /// Plain int with no range check; it is zero when unset.
        /// </summary>
        public int PaymentDay { get; set; }
    }
}
