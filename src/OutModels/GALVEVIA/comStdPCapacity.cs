/*
 * Maps one standard-capacity setting per SetYearMonth in comStdPCapacity. When that key is built
 * as its comment describes, it equals year × 100 + month, so numeric order matches calendar order.
 * SetYear then repeats its leading four digits.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 标准产能设置维护
    /// </summary>
    [Table("comStdPCapacity")]
    public class comStdPCapacity
    {
        /// <summary>
        /// 设置年月=SetYear（4位）+SetMonth固定2位 （月份不足2位前补0） 
        /// </summary>
        [Key]
        public int SetYearMonth { set; get; }
        public int SerNO { set; get; }
        /// <summary>
        /// The money column type keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StdPCapacity { set; get; }
        public short SetYear { set; get; }
        public short MergeOutState { set; get; }
    }
