/*
 * Maps the detail rows under a shared product class to the FLPShareClsSub table, each holding one
 * required SubjectID of up to sixteen characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 產品共用類別子檔
    /// </summary>
    [Table("FLPShareClsSub")]
    public class FLPShareClsSub
    {
        /// <summary>
        /// Flag, ClsID and RowNo all carry Key, so only the three together tell one row from
        /// another.
        /// </summary>
        [Key]
        public Int32 Flag { set; get; }

        [Key]
        [StringLength(6)]
        public String ClsID { set; get; }

        [Key]
        public Int32 RowNo { set; get; }

        public Int32 SerNo { set; get; }

        [Required]
        [StringLength(16)]
        public String SubjectID { set; get; }


        public FLPShareClsSub()
        {

        }
    }
}
