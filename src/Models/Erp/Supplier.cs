/*
 * A supplier with a required name and nullable contact fields; SupplierType holds a Guid rather
 * than a code.
 */
using System;

namespace AppCore.Models.Erp
{
    public class Supplier : Base
    {
        public Int32 SupplierKey { get; set; }

        public Guid SupplierId { get; set;}

        public String SupplierName { get; set; }

        public Guid? SupplierType { get; set;}

        public String? Contactor { get; set; }

        public String? ContactorPhone { get; set; }

        public String? EMail { get; set; }

    }
}
