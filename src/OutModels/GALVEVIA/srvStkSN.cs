/*
 * Maps the srvStkSN table to an Entity Framework Core entity with one row per StkSN value. Each
 * row holds item and batch fields, a block of provider-side inbound fields prefixed P, a block of
 * customer-side outbound fields prefixed C, and several status flags. Every string property other
 * than the key is Required, so it must be non-null when saved. Each StringLength caps both the
 * validated length and the column size.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("srvStkSN")]
    public partial class srvStkSN
    {
        /// <summary>
        /// StkSN is the sole key and allows at most 60 characters, so a 61-character value fails
        /// validation before it reaches the database.
        /// </summary>
        [Key]
        [StringLength(60)]
        public string StkSN { get; set; }
        [Required]
        [StringLength(40)]
        public string StkID { get; set; }
        [Required]
        [StringLength(200)]
        public string StkName { get; set; }
        [Required]
        [StringLength(60)]
        public string StkBatchID { get; set; }
        public short SaleWay { get; set; }
        [Required]
        [StringLength(20)]
        public string ProviderID { get; set; }
        [Required]
        [StringLength(20)]
        public string PLinkmen { get; set; }
        [Required]
        [StringLength(25)]
        public string PTel { get; set; }
        public short PInSource { get; set; }
        [Required]
        [StringLength(14)]
        public string PInID { get; set; }
        /// <summary>
        /// PInDate and COutDate are stored as plain ints rather than date types, so any conversion
        /// to a date happens in the code that reads them.
        /// </summary>
        public int PInDate { get; set; }
        public double PInRepair { get; set; }
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        [Required]
        [StringLength(50)]
        public string CLinkman { get; set; }
        [Required]
        [StringLength(25)]
        public string CTel { get; set; }
        public short COutSource { get; set; }
        [Required]
        [StringLength(14)]
        public string COutID { get; set; }
        public int COutDate { get; set; }
        public double COutRepair { get; set; }
        /// <summary>
        /// COutPrice, PInRepair and COutRepair are doubles, so they carry floating-point rounding
        /// rather than fixed decimal places.
        /// </summary>
        public double COutPrice { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        /// <summary>
        /// These short and bool columns carry no annotations, so they are non-nullable and start at
        /// 0 or false on a new instance.
        /// </summary>
        public short MergeOutState { get; set; }
        public bool IsSale { get; set; }
        public short SaleStatus { get; set; }
        public short DealState { get; set; }
        public bool CanChangeStatus { get; set; }
    }
}
