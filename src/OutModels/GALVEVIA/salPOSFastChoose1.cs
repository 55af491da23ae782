/*
 * Maps the salPOSFastChoose1 table, keyed by BillNO and RowNO; salPOSFastChoose2 through 6 declare
 * the same columns.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("salPOSFastChoose1")]
    public class salPOSFastChoose1
    {

        /// <summary>
        /// Unlike SalPOSFastChoose, one BillNO can hold many rows here, told apart by the short
        /// RowNO; RowId is not part of the key.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Required]
        [StringLength(8)]
        public string SUnitId { get; set; }
        public int UpdateKey { get; set; }
        public int RowId { get; set; }
    }
}
