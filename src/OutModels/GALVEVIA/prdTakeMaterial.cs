/*
 * Maps one row of the prdTakeMaterial table for Entity Framework Core, with Flag and TakeMatNo
 * carrying [Key]. IDX_prdTakeMaterial_SortTag covers TakeMatDate, Flag and TakeMatNo in that
 * order. IDX_prdTakeMaterial_MKOrd covers MkOrdType then MkOrdNo, so a query filtering on both
 * order fields can use it. The class only stores values and enforces no link between its order,
 * product and source-bill fields.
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
    /// 领料单
    /// </summary>
    [Table("prdTakeMaterial")]
    [Index(nameof(TakeMatDate), nameof(Flag), nameof(TakeMatNo), Name = "IDX_prdTakeMaterial_SortTag")]
    [Index(nameof(MkOrdType), nameof(MkOrdNo), Name = "IDX_prdTakeMaterial_MKOrd")]
    public class prdTakeMaterial
    {
        [Key]
        public int Flag{ get; set; }

        [Key]
        [StringLength(14)]
        public string TakeMatNo{ get; set; }

        public int TakeMatDate{ get; set; }

        public short TakeReason{ get; set; }

        /// <summary>
        /// TakeQuantity is a money decimal held to four decimal places, and this class does not
        /// check it against any order quantity.
        /// </summary>
        [Column(TypeName ="money")]
        public decimal TakeQuantity{ get; set; }

        public short MkOrdType{ get; set; }

        [Required]
        [StringLength(15)]
        public string MkOrdNo{ get; set; }

        public int ProcRowNo{ get; set; }

        [Required]
        [StringLength(20)]
        public string Producer{ get; set; }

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
        [StringLength(10)]
        public string Maker{ get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter{ get; set; }

        [Required]
        [StringLength(6)]
        public string DiffClass{ get; set; }

        public short MergeOutState{ get; set; }

        /// <summary>
        /// Apart from the key TakeMatNo, VoucherNo is the only text column without [Required], so
        /// it is capped at 15 characters but not marked mandatory.
        /// </summary>
        [StringLength(15)]
        public string VoucherNo{ get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID{ get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID{ get; set; }

        [Required]
        [StringLength(8)]
        public string TakeDept{ get; set; }

        [Required]
        [StringLength(12)]
        public string TakeMan{ get; set; }

        public bool UseReplace{ get; set; }

        public bool ShowZero{ get; set; }

        public bool HasCheck{ get; set; }

        /// <summary>
        /// ClsID is 4 characters wide, the same as the keys of prdTakeCl and prdTakeCls2, so a
        /// value from either fits here.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ClsID{ get; set; }

        [Required]
        [StringLength(40)]
        public string ProdId{ get; set; }

        [Required]
        [StringLength(15)]
        public string SrcBillNO{ get; set; }
    }
}
