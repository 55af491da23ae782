/*
 * Maps header rows to the HrmChangePlusDeductMain table, keyed by Flag and a BillNo of at most 14
 * characters. HrmChangePlusDeductSub carries the same Flag and a BillNO of the same length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("HrmChangePlusDeductMain")]
    public class HrmChangePlusDeductMain
    {
            [Key]
            public  short Flag { get; set; }
            
            [Key]
            [StringLength(14)]
            public  string BillNo { get; set; }
            
            public  int BillDate { get; set; }
            
            [Required]
            [StringLength(50)]
            public  string Maker { get; set; }
            
            /// <summary>
            /// With no [Column] attribute, EF Core takes the lower-case property name as the column
            /// name, so renaming the property renames the column.
            /// </summary>
            [Required]
            [StringLength(50)]
            public  string permitter { get; set; }
            
            public  bool HasCheck { get; set; }
            
            public  short MergeOutState { get; set; }
            
            /// <summary>
            /// MakerID and PermitterID are required separately from Maker and permitter, so both
            /// each name and each ID must be set before saving.
            /// </summary>
            [Required]
            [StringLength(20)]
            public  string MakerID { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string PermitterID { get; set; }
            

            
    }
}
