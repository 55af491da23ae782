/*
 * Maps comInfoPersonActor rows linking an InfoActorID to a PersonID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comInfoPersonActor")]
    public class comInfoPersonActor
    {
        /// <summary>
        /// RowNo, InfoActorID and PersonID carry [Key]; SerNo, declared between them, does not.
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Key]
        [StringLength(14)]
        public string InfoActorID { get; set; }
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        public short MergeOutState { get; set; }
    }
}
