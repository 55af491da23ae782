/*
 * Maps a storage-slot entry of comStorage, keyed by WareID and StorageID together. Slot codes
 * therefore need to be unique only within one warehouse.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 储位资料
    /// </summary>
    [Table("comStorage")]
    public class comStorage
    {
        [Key]
        [StringLength(6)]
        public string WareID { set; get; }
        [Key]
        [StringLength(60)]
        public string StorageID { set; get; }
        [Required(ErrorMessage = "储位名称必填!")]
        [StringLength(60)]
        public string StorageName { set; get; }
        /// <summary>
        /// Remark is Required, so a blank remark fails validation.
        /// </summary>
        [Required(ErrorMessage = "备注必填!")]
        [StringLength(400)]
        public string Remark { set; get; }
    }
