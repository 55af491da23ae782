/*
 * Maps the product lines of a production material order to the flpMKOrdProd table, one row per
 * Flag, MkOrdNo and RowNo. Each line names a required ProdID with its production quantity. It
 * holds quantities in two units, S and E, each with its own unit ID and relation factor. It also
 * tracks checked and unchecked warehouse-in quantities and the order date. A named index over
 * ProdID, Flag and MkOrdNo speeds lookups that start from ProdID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 生產備料令產品
    /// </summary>
    [Table("flpMKOrdProd")]
    [Index("ProdID", "Flag", "MkOrdNo", Name = "IDX_flpMKOrdProd_Idx_flpMKProdt")]
    public class flpMKOrdProd
    {
        [Key]
        public Int32 Flag { set; get; }

        [Key]
        [StringLength(20)]
        public String MkOrdNo { set; get; }

        [Key]
        public Int32 RowNo { set; get; }

        public Int32 SerNo { set; get; }

        /// <summary>
        /// MainProd marks the order's main product, and nothing here stops more than one row from
        /// setting it.
        /// </summary>
        public Boolean MainProd { set; get; }

        [Required]
        [StringLength(40)]
        public String ProdID { set; get; }

        /// <summary>
        /// The quantity columns are SQL Server money, which keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal ProdtQty { set; get; }

        [Required]
        [StringLength(8)]
        public String SUnitID { set; get; }

        [Column(TypeName = "money")]
        public Decimal SQuantity { set; get; }

        /// <summary>
        /// UnitRelation and EUnitRelation are doubles, while the quantities they sit beside are
        /// money. Mixing them in arithmetic means converting between double and decimal.
        /// </summary>
        public Double UnitRelation { set; get; }

        [Column(TypeName = "money")]
        public Decimal EQuantity { set; get; }

        [Required]
        [StringLength(8)]
        public String EUnitID { set; get; }

        public Double EUnitRelation { set; get; }

        public Boolean HasCheck { set; get; }
        public Int32 TranType { set; get; }

        /// <summary>
        /// FromNO allows up to fifteen characters, fewer than the twenty that MkOrdNo allows.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String FromNO { set; get; }

        /// <summary>
        /// The checked and unchecked warehouse-in quantities are stored apart, and nothing in this
        /// class keeps their sum in line with ProdtQty.
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal HasCheckWareInQty { set; get; }

        [Column(TypeName = "money")]
        public Decimal NotHasCheckWareInQty { set; get; }

        public Int32 MKOrdDate { set; get; }


        /// <summary>
        /// Every property starts at its default: null strings, zero numbers and false flags.
        /// </summary>
        public flpMKOrdProd()
        {

        }
    }
}
