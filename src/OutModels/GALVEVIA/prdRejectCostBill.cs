/*
 * Maps one row of the prdRejectCostBill table through Entity Framework Core; the class holds data
 * only and computes nothing. BillNo is the single key. The named index
 * IDX_prdRejectCostBill_SortTag covers BillDate then BillNo, so a listing sorted by date, with the
 * bill number breaking ties, can use it. The four cost amounts are separate money columns and no
 * total is stored, so any sum must be worked out by the caller.
 */
using System;
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 废品核算单
    /// </summary>
    [Table("prdRejectCostBill")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_prdRejectCostBill_SortTag")]
    public class prdRejectCostBill
    {
        [Key]
        [StringLength(14)]
        public string BillNo{ get; set; }

        /// <summary>
        /// BillDate is a plain int rather than a date type, so no calendar check applies when it is
        /// set.
        /// </summary>
        public int BillDate{ get; set; }

        public short BillStatus{ get; set; }

        [Required]
        [StringLength(15)]
        public string ProcessNo{ get; set; }

        [Required]
        [StringLength(4)]
        public string MkPgmID{ get; set; }

        [Required]
        [StringLength(20)]
        public string ProducerID{ get; set; }

        [Column(TypeName ="money")]
        public decimal RejectQty{ get; set; }

        [Required]
        [StringLength(6)]
        public string RejectClassID{ get; set; }

        public short CostStyle{ get; set; }

        [Required]
        [StringLength(12)]
        public string CheckMan{ get; set; }

        [Required]
        [StringLength(15)]
        public string VoucherNo{ get; set; }

        [Required]
        [StringLength(12)]
        public string PersonID{ get; set; }

        [Required]
        [StringLength(8)]
        public string DepartID{ get; set; }

        [Required]
        [StringLength(10)]
        public string Maker{ get; set; }

        /// <summary>
        /// Permitter is capped at 1020 characters while Maker is capped at 10, so the two name
        /// columns do not share one width.
        /// </summary>
        [Required]
        [StringLength(1020)]
        public string Permitter{ get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID{ get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID{ get; set; }

        /// <summary>
        /// MatCost, LabourCost, FactoryBurden and CureFeeCost are stored separately as money, and
        /// none of them is derived from RejectQty inside this class.
        /// </summary>
        [Column(TypeName ="money")]
        public decimal MatCost{ get; set; }

        [Column(TypeName ="money")]
        public decimal LabourCost{ get; set; }

        [Column(TypeName ="money")]
        public decimal FactoryBurden{ get; set; }

        [Column(TypeName ="money")]
        public decimal CureFeeCost{ get; set; }

        [Required]
        [StringLength(50)]
        public string UDef1{ get; set; }

        [Required]
        [StringLength(50)]
        public string UDef2{ get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark{ get; set; }

        [Required]
        [StringLength(15)]
        public string ProcTransNo{ get; set; }

        public short MergeOutState{ get; set; }

        public bool HasCheck{ get; set; }

        public bool ProdtClass{ get; set; }

        [Required]
        [StringLength(15)]
        public string MkOrdNo{ get; set; }

        [Required]
        [StringLength(40)]
        public string ProductID{ get; set; }
    }
}
