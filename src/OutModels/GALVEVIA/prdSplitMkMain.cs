/*
 * Maps the prdSplitMkMain table as a keyless entity, so EF Core can query these rows but never
 * tracks them and cannot insert, update or delete them through SaveChanges. BillNo is not declared
 * a key, so nothing in the mapping stops two rows from sharing one bill number. The Src-prefixed
 * columns sit beside unprefixed counterparts, such as SrcIsOdd beside IsOdd, and the class neither
 * copies nor compares them.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 工单拆分
    /// </summary>
    [Table("prdSplitMkMain")]
    [Keyless]
    public class prdSplitMkMain
    {
        public short Flag{ get; set; }

        [Required]
        [StringLength(14)]
        public string BillNo{ get; set; }

        public int BillDate{ get; set; }

        [Required]
        [StringLength(14)]
        public string SrcMkOrdNo{ get; set; }

        [Column(TypeName ="money")]
        public decimal SrcSplitQty{ get; set; }

        public short SrcNorProdtMode{ get; set; }

        public int SrcEstWareInDate{ get; set; }

        [Required]
        [StringLength(20)]
        public string SrcProducer{ get; set; }

        [Column(TypeName ="money")]
        public decimal SrcProdQty{ get; set; }

        [Column(TypeName ="money")]
        public decimal SrcQuantity{ get; set; }

        public bool SrcMakeType{ get; set; }

        public int EstCompleteDate{ get; set; }

        public short OrdType{ get; set; }

        [Column(TypeName ="money")]
        public decimal SplitBaseQty{ get; set; }

        [Column(TypeName ="money")]
        public decimal InQty{ get; set; }

        public bool IsOdd{ get; set; }

        public bool SrcIsOdd{ get; set; }

        [Required]
        [StringLength(6)]
        public string BoxID{ get; set; }

        [Column(TypeName ="money")]
        public decimal QtyPBox{ get; set; }

        [Required]
        [StringLength(20)]
        public string MatchNO{ get; set; }

        /// <summary>
        /// BoxQty, BaseBoxQty and SplitBoxQty are whole-number ints while QtyPBox is a money
        /// decimal, and no property here multiplies them together.
        /// </summary>
        public int BoxQty{ get; set; }

        public int BaseBoxQty{ get; set; }

        public int SplitBoxQty{ get; set; }
    }
}
