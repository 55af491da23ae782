using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Primitives;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 1--商品集表
    /// </summary>
    [Table("ComCommoditySet")]
    [Index("CommodityID", "Flag", "ProdID", Name = "IDX_ComCommoditySet_Index_ComCommoditySet", IsUnique = true)]
    public class ComCommoditySet
    {
        /// <summary>
        /// CommodityID
        /// </summary>
        [Key]
        [StringLength(10)]
        public string CommodityID { get; set; }
        /// <summary>
        /// CommodityName
        /// </summary>
        [Required]
        [StringLength(30)]
        public string CommodityName { get; set; }
        /// <summary>
        /// standard
        /// </summary>
        [Required]
        [StringLength(50)]
        public string standard { get; set; }
        /// <summary>
        /// CustodyUnitID
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CustodyUnitID { get; set; }
        /// <summary>
        /// LawUnitID
        /// </summary>
        [Required]
        [StringLength(8)]
        public string LawUnitID { get; set; }
        /// <summary>
        /// LawUnitIDB
        /// </summary>
        [Required]
        [StringLength(8)]
        public string LawUnitIDB { get; set; }
        /// <summary>
        /// Price
        /// </summary>
        public double Price { get; set; }
        /// <summary>
        /// CurrID
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CurrID { get; set; }
        /// <summary>
        /// Memo
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// UnitConver
        /// </summary>
        public double UnitConver { get; set; }
        /// <summary>
        /// Flag_Type
        /// </summary>
        [Key]
        public int Flag { get; set; }
        /// <summary>
        /// 产品别
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// 使用单位转换因子
        /// </summary>
        public double UserUnitConver { get; set; }
        /// <summary>
        /// UserUnitConver1
        /// </summary>
        public double UserUnitConver1 { get; set; }
        /// <summary>
        /// UserUnitConver2
        /// </summary>
        public double UserUnitConver2 { get; set; }
        /// <summary>
        /// MergeOutState
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// MergeState
        /// </summary>
        public short MergeState { get; set; }
    }
}
