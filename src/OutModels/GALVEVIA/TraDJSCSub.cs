/*
 * Maps bill lines keyed by BillNo and RowNo. Each line carries an allocated quantity and price,
 * scheme, flow, company, product, tax type and two int dates.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("TraDJSCSub")]
    public class TraDJSCSub
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        [Key]
        public short RowNo { get; set; }
        /// <summary>
        /// ParentRowNo and DetailParentRowNo sit outside the key, so several lines can point at the
        /// same parent row.
        /// </summary>
        public short ParentRowNo { get; set; }
        public short DetailParentRowNo { get; set; }
        /// <summary>
        /// QtyAlloc and PriceAlloc are doubles, so their product is a double and must be cast
        /// before it is stored in a decimal money column.
        /// </summary>
        public double QtyAlloc { get; set; }
        public double PriceAlloc { get; set; }
        public short SerNo { get; set; }
        [Required]
        [StringLength(20)]
        public string SchemeID { get; set; }
        [Required]
        [StringLength(20)]
        public string FlowID { get; set; }
        [Required]
        [StringLength(20)]
        public string CompanyID { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// PreDate is an int like PreInDate, so neither column gets any date checking from the
        /// database.
        /// </summary>
        public int PreDate { get; set; }
        /// <summary>预计进厂日期</summary>
        public int PreInDate { get; set; }
        /// <summary>税种</summary>
        public short TaxType { get; set; }
    }
}
