/*
 * Maps HrmClassSub rows keyed by ClassID and RowNo. ClassID is sized at 10 characters to match
 * HrmClass.ClassID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmClassSub")]
    public class HrmClassSub
    {
        public short SerNo { get; set; }

        [Key]
        [StringLength(10)]
        public string ClassID { get; set; } = null!;

        [Key]
        public short RowNo { get; set; }

        public short CHKType { get; set; }

        public short CHKTime { get; set; }

        public short AbnormalTime { get; set; }

        public bool NeedCHK { get; set; }

        [Column(TypeName = "money")]
        public decimal BeforCount { get; set; }

        [Column(TypeName = "money")]
        public decimal AfterCount { get; set; }

        public short MergeOutState { get; set; }

        /// <summary>
        /// The memo property is lower-case and capped at 400 characters, unlike the 4000-character
        /// Memo on other tables here, so shared code must use both the exact name and the smaller
        /// limit.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string memo { get; set; } = null!;

        public short BelreVanIndex { get; set; }

        public short CHkDateType { get; set; }
    }
