/*
 * Maps a row of the Comstate table, which holds a code and name plus a taxation code and name.
 * Flag, StatecodeID and TaxationID are all marked [Key].
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;

    /// <summary>
    /// 国家资料档
    /// </summary>
    [Table("Comstate")]
    public class Comstate
    {
        [Key]
        public short Flag { set; get; }
        [Key]
        [StringLength(4)]
        public string StatecodeID { set; get; }
        /// <summary>
        /// By default Required rejects a name that is null, empty or only whitespace.
        /// </summary>
        [Required(ErrorMessage = "名称必填!")]
        [StringLength(30)]
        public string StatecodeName { set; get; }
        [Key]
        [StringLength(4)]
        public string TaxationID { set; get; }
        [Required(ErrorMessage = "税务名称必填!")]
        [StringLength(30)]
        public string TaxationName { set; get; }
    }
