/*
 * Maps the HrmChkAttendClass table, keyed by Flag together with a 12-character CHkID. Each row
 * holds a name, several short type codes, bool switches and double amounts as plain columns. The
 * class has no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("HrmChkAttendClass")]
    public class HrmChkAttendClass
    {
            /// <summary>
            /// Flag and CHkID form the key together, so the same CHkID may appear once under each
            /// Flag value.
            /// </summary>
            [Key]
            public  short Flag { get; set; }
            
            [Key]
            [StringLength(12)]
            public  string CHkID { get; set; }
            
            [Required]
            [StringLength(50)]
            public  string CHKName { get; set; }
            
            public  short CHKType { get; set; }
            
            public  short Unit { get; set; }
            
            public  bool IsLimitedYear { get; set; }
            
            public  int LimitedCount { get; set; }
            
            /// <summary>
            /// RedeemLimti keeps that spelling. EF Core maps it to a column of the same name, so
            /// renaming the property also renames the column unless a [Column] attribute is added.
            /// </summary>
            public  short RedeemLimti { get; set; }
            
            public  short OverTimeType { get; set; }
            
            public  bool IsHoliday { get; set; }

            public  bool IsWeekend { get; set; }

            [Required]
            [StringLength(400)]
            public string Memo { get; set; }


            public  bool IsNormal { get; set; }
            
            /// <summary>
            /// Count, LeaveCount and MinCountBase are doubles stored as float, not decimal.
            /// </summary>
            public  double Count { get; set; }
            
            public  int AddOrder { get; set; }
            
            public  short MergeOutState { get; set; }
            
            public  bool IsLeave { get; set; }
            
            public  double LeaveCount { get; set; }
            
            public  bool IncludeHoliday { get; set; }
            
            public  short BelreVanIndex { get; set; }
            
            public  bool NeedChk { get; set; }
            
            public  double MinCountBase { get; set; }
            
            public  bool IsCheckTax { get; set; }
            
            /// <summary>
            /// IncludeOtherCHkID has the same 12-character limit as CHkID, so any CHkID value fits
            /// here. It is required, so it cannot be null.
            /// </summary>
            [Required]
            [StringLength(12)]	
            public  string IncludeOtherCHkID { get; set; }
            
            public  bool DeferRest { get; set; }
            

            
    }
}
