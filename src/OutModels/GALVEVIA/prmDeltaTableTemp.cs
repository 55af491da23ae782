/*
 * Maps the prmDeltaTableTemp table, which consists only of key columns.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("prmDeltaTableTemp")]
    public class prmDeltaTableTemp
    {

        /// <summary>
        /// IsDelete, Tag and ID together are the key, so the same ID and Tag may appear once for
        /// each IsDelete value.
        /// </summary>
        [Key]
        public short IsDelete { get; set; }
        [Key]
        public short Tag { get; set; }
        [Key]
        [StringLength(40)]
        public string ID { get; set; }
    }
}
