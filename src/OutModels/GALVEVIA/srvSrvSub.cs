/*
 * Maps srvSrvSub service lines, each holding the customer, mode, two problem class codes,
 * description and resolvent text, deal status, amount, tax and transfer flags. Its index repeats
 * srvSrvMain's SrvDate, Flag, SrvID order, so lines can be read by date in the same sequence as
 * their headers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA {
    [Index(nameof(SrvDate), nameof(Flag), nameof(SrvID), Name = "IDX_srvSrvSub_Untitle2")]
    [Table("srvSrvSub")]
    public class srvSrvSub {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string SrvID { get; set; } = null!;

        /// <summary>
        /// RowNO completes the key, so each Flag and SrvID pair can own many lines, one per RowNO.
        /// SerNO and ParentRowNo are plain columns.
        /// </summary>
        [Key]
        public short RowNO { get; set; }

        public short SerNO { get; set; }

        public short ParentRowNo { get; set; }

        public int SrvDate { get; set; }

        [Required]
        [StringLength(20)]
        public string CustID { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string PreServeID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string SrvMode { get; set; } = null!;

        [Required]
        [StringLength(8)]
        public string ProblemCls1 { get; set; } = null!;

        [Required]
        [StringLength(8)]
        public string ProblemCls2 { get; set; } = null!;

        [Required]
        [StringLength(2000)]
        public string Description { get; set; } = null!;

        [Required]
        [StringLength(4000)]
        public string Resolvent { get; set; } = null!;

        public short DealStatus { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        /// <summary>
        /// TaxRate is a double while Amount and TaxAmt are money, so any tax computed from them is
        /// rounded to four decimal places when stored.
        /// </summary>
        public double TaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }

        public bool TransProb { get; set; }

        public bool Transfered { get; set; }

        public short TranType { get; set; }

        public short FromRow { get; set; }

        public bool HasTransToProb { get; set; }

        public bool HasTransToServe { get; set; }

        [Column(TypeName = "money")]
        public decimal MLTaxAmt { get; set; }
    }
}
