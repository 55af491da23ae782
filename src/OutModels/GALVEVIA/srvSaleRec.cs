/*
 * Maps srvSaleRec rows, one per 14-character SaleID. Each row ties a customer, product, serial
 * numbers and sale date to a salesman, a dealer, a contract type, term and date, an amount, a
 * signatory, clause text and a remark. Every non-key string column is [Required] and therefore NOT
 * NULL, so an unused field must hold an empty string, not null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvSaleRec")]
    [Index(nameof(SaleDate), nameof(SaleID), Name = "IDX_srvSaleRec_INX_srvSaleRec_SortOrder")]
    public class srvSaleRec {
        [Key]
        [StringLength(14)]
        public string SaleID { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string CustID { get; set; } = null!;

        /// <summary>
        /// SaleDate, PostDate and ContractDate are plain integers, so the database checks no
        /// calendar validity and sorts them numerically.
        /// </summary>
        public int SaleDate { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; } = null!;

        [Required]
        [StringLength(40)]
        public string ProductID { get; set; } = null!;

        public double SuggestPrice { get; set; }

        [Required]
        [StringLength(12)]
        public string SerialNo { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string HighGradeNo { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string Version { get; set; } = null!;

        public short Status { get; set; }

        public short EnsureTerm { get; set; }

        public short RepairTerm { get; set; }

        [Required]
        [StringLength(8)]
        public string SaleManID { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string DealerID { get; set; } = null!;

        public int PostDate { get; set; }

        public short ContractType { get; set; }

        public short ContractTerm { get; set; }

        public int ContractDate { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        [Required]
        [StringLength(10)]
        public string Signatory { get; set; } = null!;

        [Required]
        [StringLength(4000)]
        public string Clause { get; set; } = null!;

        [Required]
        [StringLength(400)]
        public string Remark { get; set; } = null!;

        [Required]
        [StringLength(100)]
        public string AddField { get; set; } = null!;

        public short MergeOutState { get; set; }
    }
}
