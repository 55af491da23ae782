using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 倉庫檔
    /// </summary>
    [Table("comWareHouse")]
    public class comWareHouse
    {
        /// <summary>
        ///倉庫代號
        /// </summary>
        [Key]
        [StringLength(6)]
        public string WareHouseID { get; set; }
        /// <summary>
        ///倉庫中文名稱
        /// </summary>
        [Required]
        [StringLength(20)]
        public string WareHouseName { get; set; }
        /// <summary>
        ///倉庫中文簡稱
        /// </summary>
        [Required]
        [StringLength(8)]
        public string ShortName { get; set; }
        /// <summary>
        ///倉庫英文名稱
        /// </summary>
        [Required]
        [StringLength(20)]
        public string EngName { get; set; }
        /// <summary>
        ///聯絡人
        /// </summary>
        [Required]
        [StringLength(12)]
        public string LinkMan { get; set; }
        /// <summary>
        ///聯絡電話
        /// </summary>
        [Required]
        [StringLength(16)]
        public string Telephone { get; set; }
        /// <summary>
        ///倉庫地址
        /// </summary>
        [Required]
        [StringLength(50)]
        public string WareHouseAddress { get; set; }
        /// <summary>
        ///備註
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// Plain short with no range check; zero is the default for new rows.
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// Non-nullable int; zero unless set.
        /// </summary>
        public int DataVer { get; set; }
        /// <summary>
        /// 是否啟用倉庫人員功能
        /// </summary>
        public bool UsePerms { get; set; }
        /// <summary>
        ///是否為稅獨立倉
        /// </summary>
        public bool IsTaxWare { get; set; }
        /// <summary>
        /// 啟用庫位管理
        /// </summary>
        public bool StorageUsed { get; set; }
        /// <summary>
        /// Non-nullable int; zero unless set.
        /// </summary>
        public int UpdateKey { get; set; }
        /// <summary>
        ///是否暫刪除
        /// </summary>
        public bool TempDelete { get; set; }    
    }

}
