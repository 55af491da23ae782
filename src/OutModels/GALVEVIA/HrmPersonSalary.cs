/*
 * Entity Framework mapping for HrmPersonSalary, with one salary setup row per PersonID of up to 12
 * characters. Each row is made of Int16 mode and type codes, bool switches, required IDs for
 * currency, insurance, salary type and subject, tax figures, an overtime deal mode and performance
 * settings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPersonSalary")]
    public class HrmPersonSalary
    {
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        public Int16 SalaryMode { get; set; }
        public Int16 IncomeType { get; set; }
        public Int16 MTENumber { get; set; }
        public Int16 PaySalaryID { get; set; }
        public bool DeductInsu { get; set; }
        public Int16 MergeOutState { get; set; }
        public Int16 CardType { get; set; }
        public Int16 ErrCardNote { get; set; }
        public bool CalcByTheJob { get; set; }
        [Required]
        [StringLength(20)]
        public string CurrID { get; set; }
        [Required]
        [StringLength(20)]
        public string InsuranceID { get; set; }
        [Required]
        [StringLength(20)]
        public string SpecialRest { get; set; }
        [Required]
        [StringLength(20)]
        public string SalaryTypeID { get; set; }
        public bool HourSalary { get; set; }
        public Int16 BalanceAscription { get; set; }
        public Int16 BalanceType { get; set; }
        /// <summary>
        /// CashMoneny is a money column, so it keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CashMoneny { get; set; }
        [Required]
        [StringLength(20)]
        public string SalarySubjectID { get; set; }
        /// <summary>
        /// TaxRate and TaxAmount are double, unlike the decimal CashMoneny, so combining them in C#
        /// needs an explicit double-to-decimal conversion.
        /// </summary>
        public double TaxRate { get; set; }
        public double TaxAmount { get; set; }
        [Required]
        [StringLength(12)]
        public string OverTimeDealMode { get; set; }
        public Int16 IsPerformance { get; set; }
        public Int16 PerfomanceType { get; set; }
        public Int16 BelreVanIndex { get; set; }
        /// <summary>
        /// StatecodeID and TaxationID each allow only four characters.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string StatecodeID { get; set; }
        [Required]
        [StringLength(4)]
        public string TaxationID { get; set; }
        public bool IsPassPort { get; set; }
        [Required]
        [StringLength(20)]
        public string TranInsurance { get; set; }
        public Int16 SalaryCutTaxType { get; set; }
    }
}
