/*
 * Maps one entry in a user's bill folder to the flwBillFolder table, keyed by UserID, ProgID,
 * BillID, Tag and FolderType together. The other columns hold the entry's status, read state and
 * display flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 单据文件夹
    /// </summary>
    [Table("flwBillFolder")]
    public class flwBillFolder
    {
        [Key]
        [StringLength(20)]
        public String UserID { set; get; }

        [Key]
        [StringLength(100)]
        public String ProgID { set; get; }

        [Key]
        [StringLength(50)]
        public String BillID { set; get; }

        [Key]
        public Int32 Tag { set; get; }

        /// <summary>
        /// FolderType is part of the key, so the same bill can appear once in each folder type for
        /// a user.
        /// </summary>
        [Key]
        public Int32 FolderType { set; get; }

        public Int16 Status { set; get; }

        /// <summary>
        /// UpdateTime is nullable here, but ReadTime below is not.
        /// </summary>
        public Double? UpdateTime { set; get; }

        public Int16 IsRead { set; get; }

        /// <summary>
        /// The three NotShow columns and IsRead are smallint codes whose values are not defined in
        /// this class.
        /// </summary>
        public Int16 NotShowChecked { set; get; }

        public Int16 NotShowMyBill { set; get; }

        public Int16 NotShowForView { set; get; }

        public Double ReadTime { set; get; }

        /// <summary>
        /// FlowID is required but is not part of the key.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String FlowID { set; get; }


        public flwBillFolder()
        {

        }
    }
}
