/*
 * Maps HrmCheckBody rows, keyed by PersonID plus RowNO, so each person holds a numbered list of
 * entries. Each entry has a date, a required content text of up to 20 characters and a memo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    
    [Table("HrmCheckBody")]
    public class HrmCheckBody
    {
            [Key]
            [StringLength(12)]
            public  string PersonID { get; set; }
            
            [Key]
            public  short RowNO { get; set; }
            
            /// <summary>
            /// SerNO is not part of the key, so only RowNO must be unique per person.
            /// </summary>
            public  short SerNO { get; set; }
            
            public  int CheckDate { get; set; }
            
            [Required]
            [StringLength(20)]
            public  string CheckContent { get; set; }

            [Required]
            [StringLength(4000)]
            public string Memo { get; set; }


            /// <summary>
            /// IsInitData is a non-nullable bool, so a row saved without setting it stores false.
            /// </summary>
            public bool IsInitData { get; set; }
            
    }
}
