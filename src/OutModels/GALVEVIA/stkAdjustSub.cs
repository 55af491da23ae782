/*
 * Maps stkAdjustSub, detail rows identified by Flag, AdjustNO and RowNo, matching stkAdjustMain's
 * key columns plus a row number. The index puts Flag before AdjustDate and AdjustNO, which differs
 * from the date-first order of the header's index.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("stkAdjustSub")]
    [Index(nameof(Flag), nameof(AdjustDate), nameof(AdjustNO), Name = "IDX_stkAdjustSub_INX_stkAdjustSub_SortOrder")]
    public partial class stkAdjustSub
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string AdjustNO { get; set; }
        [Key]
        public short RowNo { get; set; }
        public short SerNO { get; set; }
        public int AdjustDate { get; set; }
        /// <summary>
        /// Price is a double while Amount is a money-backed decimal. Code combining the two, for
        /// example Price times a quantity, must convert between floating point and decimal.
        /// </summary>
        public double Price { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        public bool HaveBatch { get; set; }
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }
        /// <summary>
        /// SaleBackNo uses the same 14-character limit as the bill numbers in these tables.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string SaleBackNo { get; set; }
    }
}
