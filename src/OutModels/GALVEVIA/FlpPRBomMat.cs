/*
 * Maps the material lines of a BOM to the FlpPRBomMat table, one row per Flag, RPBomID and RowNo.
 * Each row names a required ProdID with its batch quantity and wasting rate.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// BOM表材料
    /// </summary>
    [Table("FlpPRBomMat")]
    [Index("ProdID", "Flag", "RPBomID", Name = "IDX_FlpPRBomMat_Idx_FlpProdt")]
    public class FlpPRBomMat
    {
        [Key]
        public Int32 Flag { set; get; }

        [Key]
        [StringLength(20)]
        public String RPBomID { set; get; }

        [Key]
        public Int32 RowNo { set; get; }

        public Int32 SerNo { set; get; }

        /// <summary>
        /// ProdID leads the named index over ProdID, Flag and RPBomID, so a filter on ProdID can
        /// use it. A filter on Flag or RPBomID alone cannot seek through it.
        /// </summary>
        [Required]
        [StringLength(40)]
        public String ProdID { set; get; }

        /// <summary>
        /// The column is SQL Server money, which keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal QtyOfBatch { set; get; }

        public Double WastingRate { set; get; }

        [Required]
        [StringLength(400)]
        public String Detail { set; get; }

        [Required]
        [StringLength(400)]
        public String Remark { set; get; }

        public Boolean IsNotPrint { set; get; }
    }
}
