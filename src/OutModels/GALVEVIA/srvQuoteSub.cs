/*
 * Maps srvQuoteSub lines identified by BillNo, RowNo and ProdID together. Each line holds a serial
 * StkSN, two sets of prices and charge flags, a change count and an integer InureDate.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvQuoteSub")]
    public class srvQuoteSub {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        public short SerNo { get; set; }

        [Key]
        public short RowNo { get; set; }

        [Required]
        [StringLength(60)]
        public string StkSN { get; set; } = null!;

        [Key]
        [StringLength(40)]
        public string ProdID { get; set; } = null!;

        /// <summary>
        /// These prices are double rather than money, so values such as 0.1 are held only
        /// approximately and sums can drift in the last digits.
        /// </summary>
        public double DirectSellPrice { get; set; }

        public double LeaguePrice { get; set; }

        public bool Charge { get; set; }

        public double NDirectSellPrice { get; set; }

        public double NLeaguePrice { get; set; }

        public bool NCharge { get; set; }

        public short ChangeTime { get; set; }

        public int InureDate { get; set; }
    }
}
