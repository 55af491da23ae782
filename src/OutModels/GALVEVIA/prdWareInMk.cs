/*
 * Maps the prdWareInMk table, whose rows are identified by four columns together: BillNo, Flag,
 * RowNo and ParentRowNO. Configuration and characteristic strings are kept both for the row itself
 * and under the Main prefix. Each is Required and capped at 300 or 500 characters.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("prdWareInMk")]
    public class prdWareInMk
    {

        /// <summary>
        /// BillNo allows 20 characters, more than the 14 allowed for WareInNO in prdWareIn.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }
        [Key]
        public int Flag { get; set; }
        [Key]
        public int RowNo { get; set; }

        [Required]
        [StringLength(300)]
        public string ConfigNo { get; set; }

        [Required]
        [StringLength(500)]
        public string CharComb { get; set; }

        [Required]
        [StringLength(300)]
        public string MainConfigNo { get; set; }

        [Required]
        [StringLength(500)]
        public string MainCharComb { get; set; }
        /// <summary>
        /// ParentRowNO is part of the key, so two rows sharing BillNo, Flag and RowNo stay distinct
        /// when it differs, for example RowNo 1 under ParentRowNO 0 and again under ParentRowNO 2.
        /// </summary>
        [Key]
        public int ParentRowNO { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Required]
        [StringLength(40)]
        public string InProdID { get; set; }
        /// <summary>
        /// TakeRemain and Quantity use the money type and keep four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TakeRemain { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Required]
        [StringLength(15)]
        public string MkOrdNo { get; set; }
        public short MkOrdType { get; set; }
        public int ProcRowNo { get; set; }

        [Required]
        [StringLength(20)]
        public string FromNo { get; set; }
        public int FromRowNo { get; set; }
        public int FromType { get; set; }
        public bool IsCharInMk { get; set; }
    }
}
