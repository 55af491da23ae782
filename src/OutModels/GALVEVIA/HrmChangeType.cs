/*
 * Maps the HrmChangeType lookup table, whose single key is ChangeTypeID. Its 14-character limit
 * matches ChangeTypeID and BChangeType on hrmChangePerson.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("HrmChangeType")]
    public class HrmChangeType
    {
            /// <summary>
            /// Because this string is the whole key, no two change types share an ID, and a tracked
            /// entity cannot change it.
            /// </summary>
            [Key]
            [StringLength(14)]
            public  string ChangeTypeID { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string ChangeTypeName { get; set; }
            
            [Required]
            [StringLength(4000)]
            public  string Memo { get; set; }
            
            public  short MergeOutState { get; set; }
            
            /// <summary>
            /// AddOrder is a plain int with no index or key attribute.
            /// </summary>
            public  int AddOrder { get; set; }
            
            public  short BelreVanIndex { get; set; }
            
            [Required]
            [StringLength(8)]
            public  string WorkTypeID { get; set; }
            

            
    }
}
