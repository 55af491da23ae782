/*
 * Maps a merged purchase line keyed by PurchaseNo, RowNo, ParentRowNo and Flag together. Flag here
 * is a string of up to 20, unlike the short Flag of impPurchaseSub, so matching the two needs a
 * conversion. FromNo and FromRow point to a source line by value only.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    [Table("impPurchaseMergeSub")]
    public class impPurchaseMergeSub
    {
        [Key]
        [StringLength(14)]
        public string PurchaseNo { get; set; } = null!;
        /// <summary>
        /// SerNo is outside the key, so two rows may share it.
        /// </summary>
        public int SerNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// ParentRowNo is part of the key, so one RowNo can appear under several parent rows.
        /// </summary>
        [Key]
        public int ParentRowNo { get; set; }
        [Required]
        [StringLength(14)]
        public string FromNo { get; set; } = null!;
        public int FromRow { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        public int PreBuyDay { get; set; }
        [Required]
        [StringLength(4000)]
        public string Details { get; set; } = null!;
        [Required]
        [StringLength(400)]
        public string Memo { get; set; } = null!;
        public short TranType { get; set; }
        [Required]
        [StringLength(15)]
        public string CIQNO { get; set; } = null!;
        /// <summary>
        /// sQuantity and EQuantity sit in money columns, and unlike impPurchaseSub this class has
        /// no unit or relation fields for them.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [Required]
        [StringLength(40)]
        public string ProductID { get; set; } = null!;
        [Key]
        [StringLength(20)]
        public string Flag { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string OriSerNo { get; set; } = null!;
        public bool IsOdd { get; set; }
        public bool HasCharacter { get; set; }
        public bool HasBox { get; set; }
        public int BoxQty { get; set; }
        [Required]
        [StringLength(20)]
        public string BoxID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; } = null!;
        public int ReqBoxQty { get; set; }
        public int AdvBoxQty { get; set; }
        public bool IsMerge { get; set; }
    }
}
