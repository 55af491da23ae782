/*
 * Entity Framework mapping for HrmPersonBank, the bank-account rows for a person, keyed by
 * PersonId plus RowNO so that one person can have several rows. Each row carries an IsMainAccount
 * flag, two bank IDs, the account number, type and name, an Int16 ShareType with a money
 * ShareBase, an int InvaliDate, a memo and a four-character AccID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPersonBank")]
    public class HrmPersonBank
    {
        [Key]
        [StringLength(12)]
        public string PersonId { get; set; }
        [Key]
        public Int16 RowNO { get; set; }
        /// <summary>
        /// SerNo is not part of the key, so only RowNO tells apart the accounts of one person.
        /// </summary>
        public Int16 SerNo { get; set; }
        public bool IsMainAccount { get; set; }
        [Required]
        [StringLength(12)]
        public string SalaryBankID { get; set; }
        [Required]
        [StringLength(20)]
        public string BankAccount { get; set; }
        public Int16 AccountType { get; set; }
        [Required]
        [StringLength(60)]
        public string AccountName { get; set; }
        public Int16 ShareType { get; set; }
        /// <summary>
        /// ShareBase is a money column, so it keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ShareBase { get; set; }
        public int InvaliDate { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        public Int16 BelreVanIndex { get; set; }
        [Required]
        [StringLength(12)]
        public string SalaryBankIDEx { get; set; }
        [Required]
        [StringLength(4)]
        public string AccID { get; set; }
    }
}
