/*
 * Maps rows of the HrmChangeInsuranceThree table. Five properties carry [Key]: Flag, BillNO,
 * PersonID, ParentRowNO and RowNO. Unlike in HrmChangeInsuranceSub, FamilyName and SalaryItemID
 * here are plain required columns, not key parts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("HrmChangeInsuranceThree")]
    public class HrmChangeInsuranceThree
    {
            [Key]
            public  short Flag { get; set; }

            [Key]
            [StringLength(20)]
            public  string BillNO { get; set; }
            
            [Key]
            [StringLength(12)]
            public  string PersonID { get; set; }
            
            [Key]
            public  short ParentRowNO { get; set; }
            
            /// <summary>
            /// RowNO and ParentRowNO are both shorts in the key, so one PersonID on a bill can hold
            /// many rows under each ParentRowNO.
            /// </summary>
            [Key]
            public  short RowNO { get; set; }
            
            public  short SerNO { get; set; }
            
            public  short PolicyHolder { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string FamilyName { get; set; }
            
            public  short ChangeTimes { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string SalaryItemID { get; set; }
            
            /// <summary>
            /// PayRate, PersonRate and CoRate are doubles, stored as float.
            /// </summary>
            public  double PayRate { get; set; }
            
            public  double PersonRate { get; set; }
            
            public  double CoRate { get; set; }
            
            public  bool HasCheck { get; set; }
            
            /// <summary>
            /// Memo is required here, unlike the nullable Memo of HrmChangeInsuranceSub.
            /// </summary>
            [Required]
            [StringLength(4000)]
            public  string Memo { get; set; }
            
            public  short MergeOutState { get; set; }
            
            public  short ExcelRowNo { get; set; }
            
            public  short BelreVanIndex { get; set; }
            
            [Required]
            [StringLength(8)]
            public  string DepartID { get; set; }
            

            
    }
}
