/*
 * Maps one shared product class row for EF Core, keyed by a six-character ClsID. The class has no
 * Table attribute, so EF Core's naming convention supplies its table name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 產品共用類別
    /// </summary>
    public class FLPShareCl
    {
        [Key]
        [StringLength(6)]
        public String ClsID { set; get; }

        [Required]
        [StringLength(20)]
        public String ClsName { set; get; }

        [Required]
        [StringLength(4000)]
        public String Remark { set; get; }

        public Int16 MergeOutState { set; get; }

        public Int16 ShareType { set; get; }

        public Int16 ShareBy { set; get; }


        /// <summary>
        /// Nothing is set here, so the Required strings start as null and must be filled before a
        /// save.
        /// </summary>
        public FLPShareCl()
        {

        }
    }
}
