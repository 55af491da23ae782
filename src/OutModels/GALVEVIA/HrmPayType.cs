/*
 * Entity Framework mapping for HrmPayType, with one row per PayTypeID of up to 20 characters. Each
 * row holds a required name, memo and SalaryItemID, four Int16 code fields, a money Amount and a
 * double PayRate.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPayType")]
    public class HrmPayType
    {
        [Key]
        [StringLength(20)]
        public string PayTypeID { get; set; }
        [Required]
        [StringLength(50)]
        public string PayTypeName { get; set; }
        public Int16 PayType { get; set; }
        public Int16 ShareObj { get; set; }
        public Int16 ShareType { get; set; }
        public Int16 ShareBase { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Required]
        [StringLength(20)]
        public string SalaryItemID { get; set; }
        /// <summary>
        /// PayRate is a double while Amount is a decimal, so C# code that multiplies them needs an
        /// explicit conversion, such as (decimal)PayRate * Amount.
        /// </summary>
        public double PayRate { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        public Int16 MergeOutState { get; set; }
    }
}
