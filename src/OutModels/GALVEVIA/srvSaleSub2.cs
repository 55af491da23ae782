/*
 * Maps srvSaleSub2 rows, each tying a serial StkSN and stock item to a provider with contact name
 * and phone. Each row also holds an inbound source, ID and date, contract flags, a remark, a user
 * and a sale status.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvSaleSub2")]
    public class srvSaleSub2 {
        /// <summary>
        /// Unlike srvSaleSub, where Flag is an int outside the key, here Flag is a smallint inside
        /// the key. Equal BillNo and RowNo pairs may therefore exist once per Flag value.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        public short ParentRowNo { get; set; }

        [Required]
        [StringLength(60)]
        public string StkSN { get; set; } = null!;

        [Required]
        [StringLength(40)]
        public string StkID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string ProviderID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PLinkman { get; set; } = null!;

        [Required]
        [StringLength(16)]
        public string PTel { get; set; } = null!;

        public short PInSource { get; set; }

        [Required]
        [StringLength(14)]
        public string PInID { get; set; } = null!;

        public int PInDate { get; set; }

        public double PInRepair { get; set; }

        public short ContractInfo { get; set; }

        public bool ReContract { get; set; }

        public bool PauseContract { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string UserID { get; set; } = null!;

        public short SaleStatus { get; set; }
    }
}
