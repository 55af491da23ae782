/*
 * Maps personnel change records to the hrmChangePerson table, keyed by Flag, BillNo, PersonID and
 * RowNo. Most changed attributes come in pairs: ten required B-prefixed strings such as
 * BChangeDepart sit beside counterparts without the prefix, such as ChangeDepart. The
 * Microsoft.EntityFrameworkCore using serves the [Index] attributes, which declare two non-unique
 * database indexes.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    /// <summary>
    /// SortPerson orders entries by PersonID, then ActiveDate, then ChangeTimes, so one person's
    /// changes can be read in that order from the index. SpeedList leads with BillDate, so it helps
    /// filters on BillDate but not lookups by BillNo alone, which is its last column.
    /// </summary>
    [Table("hrmChangePerson")]
    [Index(nameof(PersonID), nameof(ActiveDate), nameof(ChangeTimes), Name = "IDX_hrmChangePerson_SortPerson")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_hrmChangePerson_SpeedList")]
    public class hrmChangePerson
    {
            [Key]
            public  short Flag { get; set; }
            
            [Key]
            [StringLength(14)]
            public  string BillNo { get; set; }
            
            /// <summary>
            /// SerNO is not in the key; RowNo is the numbered key part.
            /// </summary>
            public  short SerNO { get; set; }
            
            public  int BillDate { get; set; }
            
            [Key]
            [StringLength(12)]
            public  string PersonID { get; set; }
            
            /// <summary>
            /// Within one PersonID, the SortPerson index orders rows by ActiveDate, and ChangeTimes
            /// breaks ties on the same ActiveDate.
            /// </summary>
            public  int ActiveDate { get; set; }
            
            [Required]
            [StringLength(8)]
            public  string PersonType { get; set; }
            
            [Required]
            [StringLength(14)]
            public  string ChangeTypeID { get; set; }
            
            [Required]
            [StringLength(10)]
            public  string ChangeDepart { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string ChangePosition { get; set; }
            
            public  int LeaveDays { get; set; }
            
            [Required]
            [StringLength(400)]
            public  string Memo { get; set; }
            
            /// <summary>
            /// BPersonType allows 20 characters while PersonType allows only 8, so a BPersonType
            /// value longer than 8 does not fit into PersonType.
            /// </summary>
            [Required]
            [StringLength(20)]
            public  string BPersonType { get; set; }
            
            [Required]
            [StringLength(14)]
            public  string BChangeType { get; set; }
            
            [Required]
            [StringLength(10)]
            public  string BChangeDepart { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string BChangePosition { get; set; }
            
            public  short ChangeTimes { get; set; }
            
            /// <summary>
            /// RowNo is an int key here, while the insurance detail tables key their row numbers as
            /// short.
            /// </summary>
            [Key]
            public  int RowNo { get; set; }
            
            public  bool HasCheck { get; set; }
            
            public  bool ClearLongevity { get; set; }
            
            public  short MergeOutState { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string ChangeFolkID { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string BFolkID { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string ChangeIntelID { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string BIntelID { get; set; }
            
            public  bool IsUpdated { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string SpecialRestID { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string BSpecialRestID { get; set; }
            
            public  short BelreVanIndex { get; set; }
            
            [Required]
            [StringLength(10)]
            public  string ChangeJobSchID { get; set; }
            
            [Required]
            [StringLength(10)]
            public  string BChangeJobSchID { get; set; }
            
            /// <summary>
            /// ProfTitle and BProfTitle allow 16 characters; EngProfTitle and BEngProfTitle allow
            /// 30.
            /// </summary>
            [Required]
            [StringLength(16)]
            public  string ProfTitle { get; set; }

            [Required]
            [StringLength(30)]
            public string EngProfTitle { get; set; }

            [Required]
            [StringLength(16)]
            public string BProfTitle { get; set; }

            [Required]
            [StringLength(30)]
            public string BEngProfTitle { get; set; }


            /// <summary>
            /// IsInCome and MayRedutyDate are non-nullable value types, so a row saved without
            /// setting them stores false and 0.
            /// </summary>
            public bool IsInCome { get; set; }



            public int MayRedutyDate { get; set; }

    }
}
