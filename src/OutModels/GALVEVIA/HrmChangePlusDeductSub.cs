/*
 * Maps numbered detail lines to the HrmChangePlusDeductSub table, keyed by Flag, BillNO and RowNo.
 * PersonID, DepartID and SalaryItemID are required plain columns rather than key parts, so one
 * bill line names one person, department and salary item.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("HrmChangePlusDeductSub")]
    public class HrmChangePlusDeductSub
    {
            [Key]
            public  short Flag { get; set; }
            
            [Key]
            [StringLength(14)]
            public  string BillNO { get; set; }
            
            /// <summary>
            /// RowNo and SerNO are ints here, while the insurance detail tables use short for their
            /// row numbers.
            /// </summary>
            [Key]
            public  int RowNo { get; set; }
            
            public  int SerNO { get; set; }
            
            [Required]
            [StringLength(12)]
            public  string PersonID { get; set; }
            
            [Required]
            [StringLength(8)]
            public  string DepartID { get; set; }
            
            /// <summary>
            /// SalaryItemID allows 12 characters, fewer than the 20 allowed in the insurance
            /// tables, so a longer ID from there does not fit.
            /// </summary>
            [Required]
            [StringLength(12)]
            public  string SalaryItemID { get; set; }
            
            /// <summary>
            /// ApplyBeginMonth and ApplyEndMonth are independent ints; no attribute enforces an
            /// order between them.
            /// </summary>
            public  int ApplyBeginMonth { get; set; }
            
            public  int ApplyEndMonth { get; set; }
            
            /// <summary>
            /// Amount is stored as money, four decimal places.
            /// </summary>
            [Column(TypeName = "money")]
            public  decimal Amount { get; set; }
            
            [Required]
            [StringLength(400)]
            public  string Memo { get; set; }
            
            public  bool HasCheck { get; set; }
            

            
    }
}
