/*
 * Maps one row for Entity Framework Core with eight properties carrying [Key]: Flag, OrderID,
 * ItemNo, MainProdID, SrcRowNo, ReplProdID, BillNo and SubCharacterRowNO. With no [Table]
 * attribute, the table name follows EF Core conventions.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 插单工单替代物料
    /// </summary>
    public class prdSubsMat
    {
        [Key]
        public int Flag{ get; set; }

        [Key]
        [StringLength(14)]
        public string OrderID{ get; set; }

        [Key]
        public int ItemNo{ get; set; }

        [Key]
        [StringLength(40)]
        public string MainProdID{ get; set; }

        [Key]
        public int SrcRowNo{ get; set; }

        [Key]
        [StringLength(40)]
        public string ReplProdID{ get; set; }

        public int SerNO{ get; set; }

        public int InvalidDate{ get; set; }

        [Required]
        [StringLength(400)]
        public string SubsRemark{ get; set; }

        /// <summary>
        /// ReplaceRate is a double, so it is stored as floating point rather than as a fixed-scale
        /// money value.
        /// </summary>
        public double ReplaceRate{ get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo{ get; set; }

        public short ReplaceType{ get; set; }

        [Key]
        public int SubCharacterRowNO{ get; set; }
    }
}
