/*
 * Maps monthly sales figures of comSalesDuty, keyed by DutyMonth, DepartID and SalesID together.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    [Table("comSalesDuty")]
    public class comSalesDuty
    {
        [Key]
        public int DutyMonth { set; get; }
        [Key]
        [StringLength(8)]
        public string DepartID { set; get; }
        [Key]
        [StringLength(12)]
        public string SalesID { set; get; }
        /// <summary>
        /// The money column type keeps four decimal places, so values with more digits lose
        /// precision when stored.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Performance { set; get; }
        [Column(TypeName = "money")]
        public decimal GrossProfit { set; get; }
    }
