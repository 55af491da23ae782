/*
 * Maps one detail row of an insurance change bill to the HrmChangeInsuranceSub table through
 * data-annotation attributes. The class has no behaviour of its own. Seven properties carry [Key]:
 * BillNO, Flag, RowNo, PersonID, FamilyName, SalaryItemID and PolicyHolder, so a row's identity
 * spans all seven. Amounts use the SQL Server money type and rates are doubles. AdjustDate,
 * CancelDate and Brithday are plain ints.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("HrmChangeInsuranceSub")]
    public class HrmChangeInsuranceSub
    {
            /// <summary>
            /// BillNO allows 20 characters here, while the bill numbers in HrmChangePlusDeductMain
            /// and HrmChangePlusDeductSub allow only 14.
            /// </summary>
            [Key]
            [StringLength(20)]
            public  string BillNO { get; set; }
            
            [Key]
            public  short Flag { get; set; }
            
            [Key]
            public  short RowNo { get; set; }
            
            /// <summary>
            /// SerNo has no [Key], so two rows may share a SerNo; RowNo is the row number that
            /// takes part in the identity.
            /// </summary>
            public  short SerNo { get; set; }
            
            [Key]
            [StringLength(12)]
            public  string PersonID { get; set; }
            
            /// <summary>
            /// FamilyName is part of the key while FamilyIDCard is not. EF Core does not let a
            /// tracked entity change a key property, so renaming a family member needs a delete and
            /// an insert rather than an update.
            /// </summary>
            [Key]
            [StringLength(20)]
            public  string FamilyName { get; set; }
            
            /// <summary>
            /// [Required] maps to a NOT NULL column and makes validation reject null. A new
            /// instance leaves this string null until it is assigned.
            /// </summary>
            [Required]
            [StringLength(20)]
            public  string FamilyIDCard { get; set; }
            
            [Key]
            [StringLength(20)]
            public  string SalaryItemID { get; set; }
            
            public  short ChangeType { get; set; }
            
            public  short ChangeReason { get; set; }
            
            /// <summary>
            /// The money columns keep four decimal places, so a decimal of 12.34567 is stored and
            /// read back as 12.3457.
            /// </summary>
            [Column(TypeName = "money")]
            public  decimal BChangeMoney { get; set; }
            
            [Column(TypeName = "money")]
            public  decimal ChangeMoney { get; set; }
            
            [Column(TypeName = "money")]
            public  decimal BChangeFixedMoney { get; set; }
            
            [Column(TypeName = "money")]
            public  decimal ChangeFixedMoney { get; set; }
            
            /// <summary>
            /// PersonRate and CoRate are doubles mapped to float, so unlike the money columns they
            /// can carry binary rounding error.
            /// </summary>
            public  double PersonRate { get; set; }
            
            public  double CoRate { get; set; }
            
            public  int AdjustDate { get; set; }
            
            public  bool HasCheck { get; set; }
            
            public  short MergeOutState { get; set; }
            
            public  short ChangeTimes { get; set; }
            
            [Key]
            public  short PolicyHolder { get; set; }
            
            public  short JoinType { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string InsuranceCardID { get; set; }
            
            public  int CancelDate { get; set; }
            
            /// <summary>
            /// Memo has no [Required], so its column accepts null, whereas ChangeMemo below must be
            /// set.
            /// </summary>
            [StringLength(4000)]
            public  string Memo { get; set; }
            
            [Required]
            [StringLength(4000)]
            public  string ChangeMemo { get; set; }
            
            public  short ParentRowNO { get; set; }
            
            public  double InsuRate { get; set; }
            
            [Column(TypeName = "money")]
            public  decimal PersonAmount { get; set; }
            
            [Column(TypeName = "money")]
            public  decimal CompAmount { get; set; }
            
            [Required]
            [StringLength(12)]
            public  string SubsidyID { get; set; }
            
            [Column(TypeName = "money")]
            public  decimal ChangeAverageMoney { get; set; }
            
            /// <summary>
            /// ExcelRowNo is a short, so values above 32767 do not fit; an unchecked cast from the
            /// int 40000, for example, yields -25536.
            /// </summary>
            public  short ExcelRowNo { get; set; }
            
            public  short BelreVanIndex { get; set; }
            
            public  int Brithday { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string InsuranceID { get; set; }
            
            [Required]
            [StringLength(50)]
            public  string InsuranceName { get; set; }
            
            [Required]
            [StringLength(8)]
            public  string DepartID { get; set; }
            
            public  bool IsInCome { get; set; }
            

            
    }
}
