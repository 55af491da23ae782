/*
 * Maps one row of the prdShareCostMain table, keyed by BillNo, with no logic of its own. The index
 * IDX_prdShareCostMain_SortTag covers BillDate then BillNo, which matches a date-then-number sort.
 * ShareClsID has the same 6-character width as prdShareCl's ClsID, and ShareType and ShareBy
 * repeat that class's fields, so values copied from it fit here unchanged.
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
    /// 制造费用分配表（总表）prdShareCostMain
    /// </summary>
    [Table("prdShareCostMain")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_prdShareCostMain_SortTag")]
    public class prdShareCostMain
    {
        public int BillDate{ get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo{ get; set; }

        /// <summary>
        /// CostMonth, like BillDate, is a plain int, and no date type or range check guards it.
        /// </summary>
        public int CostMonth{ get; set; }

        public short ShareMode{ get; set; }

        public short ClassType{ get; set; }

        [Required]
        [StringLength(6)]
        public string ShareClsID{ get; set; }

        public short ShareType{ get; set; }

        public short ShareBy{ get; set; }

        [Column(TypeName ="money")]
        public decimal ShareAmount{ get; set; }

        [Column(TypeName ="money")]
        public decimal PrevAmount{ get; set; }

        [Required]
        [StringLength(10)]
        public string Maker{ get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID{ get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter{ get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID{ get; set; }

        public short MergeOutState{ get; set; }

        [Required]
        [StringLength(12)]
        public string Producer{ get; set; }
    }
}
