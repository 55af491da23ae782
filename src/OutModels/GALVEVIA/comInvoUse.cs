/*
 * Maps comInvoUse rows, in which eight properties carry [Key], including the bool MonthUsing and
 * NowInvoNO. Only UsingDate and MergeOutState are left as non-key data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comInvoUse")]
    public class comInvoUse
    {
        [Key]
        public int InvoMonth { get; set; }

        [Key]
        public short InvoType { get; set; }

        /// <summary>
        /// Head allows 2 characters here against 4 in comInvo, so a longer Head copied from there
        /// will not fit this column.
        /// </summary>
        [Key]
        [StringLength(2)]
        public string Head { get; set; }

        [Key]
        [StringLength(14)]
        public string BInvoNO { get; set; }

        [Key]
        [StringLength(14)]
        public string EInvoNO { get; set; }

        [Key]
        public short UseOrder { get; set; }

        [Key]
        public bool MonthUsing { get; set; }

        [Key]
        [StringLength(14)]
        public string NowInvoNO { get; set; }

        public int UsingDate { get; set; }

        public short MergeOutState { get; set; }
    }
}
