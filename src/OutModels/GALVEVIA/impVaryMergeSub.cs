/*
 * Maps impVaryMergeSub for Entity Framework Core as a keyless entity. Its rows can be read through
 * queries but are not tracked, so SaveChanges cannot insert, update or delete them.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Keyless]
    [Table("impVaryMergeSub")]
    public class impVaryMergeSub
    {
        /// <summary>
        /// VaryType is the only nullable value type here, so a NULL in that column loads as null
        /// instead of failing when the row is read.
        /// </summary>
        public int? VaryType { get; set; }

        [Required]
        [StringLength(20)]
        public string BillNo { get; set; }
        /// <summary>
        /// Row and serial numbers here are int, wider than the smallint row keys of the other
        /// tables in this namespace.
        /// </summary>
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        public int PreInDate { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdId { get; set; }

        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        public short Trantype { get; set; }

        [Required]
        [StringLength(20)]
        public string FromNo { get; set; }
        public int FromRow { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        [Required]
        [StringLength(20)]
        public string SUnitId { get; set; }

        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }

        [Required]
        [StringLength(20)]
        public string EUnitId { get; set; }
        public int ParentRowNo { get; set; }
        public double SPrice { get; set; }

        /// <summary>
        /// Details has no [Required], unlike the other strings in this class, so no attribute
        /// constrains it to NOT NULL.
        /// </summary>
        [StringLength(400)]
        public string Details { get; set; }
        public int OriSerNo { get; set; }

        /// <summary>
        /// VaryDatas maps to the SQL Server image type, a binary blob that is read whole into a
        /// byte array.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] VaryDatas { get; set; }
        public int FormerRowNo { get; set; }
	}
}
