using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.Extensions.Primitives;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 1--输入条件表
    /// </summary>
    [Table("comCondition")]
    public class comCondition
    {
        /// <summary>
        /// 参数编号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string ParameterNo { get; set; }
        /// <summary>
        /// 类别代号(值0予登入人员角色使用 1-市场人员 2-业务人员 3-采购人员 4-生产人员 5-存量人员 6-管理人员 7-特殊应用 8-客户端应用 9-全公司人员共享 10-其它( Total 9 行 , 当前第 1 行 , 每页 32767 行))
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        [Key]
        public short RowNo { get; set; }
        /// <summary>
        /// 条件种类(1000以上及以下是预留值给以后增加条件的类型; 值0予SQL表达式的条件用,和1.0版本兼容; 值1为一般条件; 值2未定义; 值3为uFindWindow内定条件; 值4为开窗用程序一般条件; 值5为开窗用程序范围条件 0-SQL ; 1-一般条件 ; 2-保留 ; 3-范围( Total 9 行 , 当前第 1 行 , 每页 32767 行))
        /// </summary>
        public short ConditionType { get; set; }
        /// <summary>
        /// 栏位名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FieldName { get; set; }
        /// <summary>
        /// 作业代码
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ProgID { get; set; }
        /// <summary>
        /// 作业名称
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ProgName { get; set; }
        /// <summary>
        /// 中文名称
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ChineseFieldName { get; set; }
        /// <summary>
        /// 显示字串
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ShowText { get; set; }
        /// <summary>
        /// 回传字串
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ShowValue { get; set; }
        /// <summary>
        /// 查询条件(条件类别或记录集名称\r\n当条件表示sql条件时,赋值带有日期栏位的条件值时,必须按照以下日期格式:\r\nMS SQLServer\r\n# 'yyyy-mm-dd' #'# 'mm/dd/yyyy' #'# 'mm/dd/yy' #\r\n# '+9999+-+mm+-+dd+' #'# '+9999+/+mm+/+dd+' #'# '+9999+/+mm+/+dd+' #\r\nOracle\r\n+#'+9999+-+mm+-+dd+'+#+#'+9999+/+mm+/+dd+'+#+#'+99+/+mm+/+dd+'+#)
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ParameterName { get; set; }
    }
}
