using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// salPOSFastChooseDetail
    /// </summary>
    [Table("salPOSFastChooseDetail")]
    public class salPOSFastChooseDetail
    {
        /// <summary>
        /// 'BillNO'
        /// </summary>
        [StringLength(14), Key]
        public string BillNO { get; set; }
        /// <summary>
        /// 'RowNO'
        /// </summary>
        [Key]
        public System.Int16 RowNO { get; set; }
        /// <summary>
        /// 'SerNO'
        /// </summary>
        public System.Int16 SerNO { get; set; }
        /// <summary>
        /// 'ProdID'
        /// </summary>
        [StringLength(40), Required]
        public string ProdID { get; set; }
        /// <summary>
        /// 'SUnitId'
        /// </summary>
        [StringLength(8), Required]
        public string SUnitId { get; set; }
        /// <summary>
        /// 'UpdateKey'
        /// </summary>
        public System.Int32 UpdateKey { get; set; }
        /// <summary>
        /// 'RowId'
        /// </summary>
        public System.Int32 RowId { get; set; }

    }
}
