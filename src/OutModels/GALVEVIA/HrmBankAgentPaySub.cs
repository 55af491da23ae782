using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// HrmBankAgentPaySub
    /// </summary>
    [Table("HrmBankAgentPaySub")]
    public class HrmBankAgentPaySub
    {

        /// <summary>
        /// 打盘单号
        /// </summary>
        [Key]
        [StringLength(6)]
        public string BillNo { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public short SerNo { get; set; }

        /// <summary>
        /// 字段名
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ColumnName { get; set; }

        /// <summary>
        /// 字段长度
        /// </summary>
        public short FieldLength { get; set; }

        /// <summary>
        /// 内容来源
        /// </summary>
        public short ValueSource { get; set; }

        /// <summary>
        /// 默认值或配置描述串
        /// </summary>
        [Required]
        [StringLength(200)]
        public string DefaultValue { get; set; }

        /// <summary>
        /// 自动截取起始位置
        /// </summary>
        public short StartPos { get; set; }

        /// <summary>
        /// 填充模式
        /// </summary>
        public short FillType { get; set; }

        /// <summary>
        /// 是否显示修饰符中的小数点
        /// </summary>
        public bool ShowDec { get; set; }

        /// <summary>
        /// 字段属性
        /// </summary>
        public short Property { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Note { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// BillNo plus RowNo form the key, and each row describes one column of the bank payroll
        /// file for the main bill with the same BillNo. BillNo is limited to six characters,
        /// matching HrmBankAgentPayMain. DefaultValue is capped at 200 characters and ColumnName at
        /// 20. No relationship is declared, so deleting the main row leaves these rows in place.
        /// </summary>
        public HrmBankAgentPaySub() { }

    }
}
