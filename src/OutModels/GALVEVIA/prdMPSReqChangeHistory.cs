using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>mq变更请求相关的历史信息表</summary>
    [Table("prdMPSReqChangeHistory")]
    public class prdMPSReqChangeHistory
    {
        ///<summary>单据编号</summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        ///<summary>分析时传入的参数json</summary>
        [Column(TypeName = "image")]
        public byte[] MPSReqChangeData { get; set; }

    }

}
