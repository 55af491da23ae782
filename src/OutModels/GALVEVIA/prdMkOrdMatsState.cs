using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>加工进度项目临时表</summary>
    [Table("prdMkOrdMatsState")]
    public class prdMkOrdMatsState
    {
        ///<summary>标记 0-加工指令 1- 需求展开时</summary>
        [Key]
        public Int16 Flag { get; set; }
        
        ///<summary>加工指令单号</summary>
        [Key]
        [StringLength(15)]
        public string MkOrdNo { get; set; }
        
        ///<summary>加工指令行序号</summary>
        [Key]
        public Int32 ProcRowNo { get; set; }
        
        ///<summary>物料代码</summary>
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }
        
        ///<summary>替代物料代码</summary>
        [Key]
        [StringLength(40)]
        public string ReplaceProdID { get; set; }
        
        ///<summary>提货数量</summary>
        [Column(TypeName = "money")]
        public decimal TakeMat { get; set; }
        
        ///<summary>现有库存量</summary>
        [Column(TypeName = "money")]
        public decimal WareInMkOrd { get; set; }
        
        ///<summary>退料现有库存量</summary>
        [Column(TypeName = "money")]
        public decimal BackMat { get; set; }
        
        ///<summary>转入在制量</summary>
        [Column(TypeName = "money")]
        public decimal MoveIn { get; set; }
        
        ///<summary>转出在制量</summary>
        [Column(TypeName = "money")]
        public decimal MoveOut { get; set; }
        
        ///<summary>多重转换替代量</summary>
        [Column(TypeName = "money")]
        public decimal MulTransMat { get; set; }
        
        ///<summary>入库扣料量</summary>
        [Column(TypeName = "money")]
        public decimal WareInMatOut { get; set; }
        
        ///<summary>物料差异量</summary>
        [Column(TypeName = "money")]
        public decimal MatDiffTab { get; set; }
        
        ///<summary>替代提料量</summary>
        [Column(TypeName = "money")]
        public decimal ReplaceTakeMat { get; set; }
        
        ///<summary>替代退料可用量</summary>
        [Column(TypeName = "money")]
        public decimal ReplaceBackMat { get; set; }
        
        ///<summary>替代转入在制量</summary>
        [Column(TypeName = "money")]
        public decimal ReplaceMoveIn { get; set; }
        
        ///<summary>替代转出在制量</summary>
        [Column(TypeName = "money")]
        public decimal ReplaceMoveOut { get; set; }
        
        ///<summary>退料扣在制量</summary>
        [Column(TypeName = "money")]
        public decimal BackMatOut { get; set; }
        
        ///<summary>进度表超提货量</summary>
        [Column(TypeName = "money")]
        public decimal ExceedTake { get; set; }
        
        ///<summary>替代超提货量</summary>
        [Column(TypeName = "money")]
        public decimal ReplaceExceedTake { get; set; }
        
        ///<summary>多重转换退料库存量</summary>
        [Column(TypeName = "money")]
        public decimal MulBackMat { get; set; }
        
        ///<summary>基准提料量</summary>
        [Column(TypeName = "money")]
        public decimal BCTakeMat { get; set; }
        
        ///<summary>基准现有库存量</summary>
        [Column(TypeName = "money")]
        public decimal BCWareInMkOrd { get; set; }
        
        ///<summary>基准退料入在制现有库存量</summary>
        [Column(TypeName = "money")]
        public decimal BCBackMat { get; set; }
        
        ///<summary>基准转入在制量</summary>
        [Column(TypeName = "money")]
        public decimal BCMoveIn { get; set; }
        
        ///<summary>基准转出在制量</summary>
        [Column(TypeName = "money")]
        public decimal BCMoveOut { get; set; }
        
        ///<summary>基准多重替代量</summary>
        [Column(TypeName = "money")]
        public decimal BCMulTransMat { get; set; }
        
        ///<summary>基准扣料量</summary>
        [Column(TypeName = "money")]
        public decimal BCWareInMatOut { get; set; }
        
        ///<summary>基准物料差异量</summary>
        [Column(TypeName = "money")]
        public decimal BCMatDiffTab { get; set; }
        
        ///<summary>基准替代提料量</summary>
        [Column(TypeName = "money")]
        public decimal BCReplaceTakeMat { get; set; }
        
        ///<summary>基准替代退料量</summary>
        [Column(TypeName = "money")]
        public decimal BCReplaceBackMat { get; set; }
        
        ///<summary>基准替代转入在制量</summary>
        [Column(TypeName = "money")]
        public decimal BCReplaceMoveIn { get; set; }
        
        ///<summary>基准替代转出在制量</summary>
        [Column(TypeName = "money")]
        public decimal BCReplaceMoveOut { get; set; }
        
        ///<summary>基准退入在制量</summary>
        [Column(TypeName = "money")]
        public decimal BCBackMatOut { get; set; }
        
        ///<summary>基准超提货量</summary>
        [Column(TypeName = "money")]
        public decimal BCExceedTake { get; set; }
        
        ///<summary>基准替代超提货量</summary>
        [Column(TypeName = "money")]
        public decimal BCReplaceExceedTake { get; set; }
        
        ///<summary>基准多重转换库存发料品 退量</summary>
        [Column(TypeName = "money")]
        public decimal BCMulBackMat { get; set; }
        
        ///<summary>调整后未领套领量</summary>
        [Column(TypeName = "money")]
        public decimal RemAdjustQty { get; set; }
        
        ///<summary>替代调整后未领套领量</summary>
        [Column(TypeName = "money")]
        public decimal ReplaceRemAdjustQty { get; set; }
        
        ///<summary>当前版本</summary>
        [Required]
        [StringLength(20)]
        public string CurVersion { get; set; }
        
        ///<summary>子阶配置单号(bom单号)，如果为配置件，子阶配置单号--配置件的配置单号，母件配置单号---上一层配置件的配置单号， 最顶层为普通bom的bom单号</summary>
        [Key]
        [StringLength(300)]
        public string SubConfigNO { get; set; }
        
        ///<summary>母件配置单号(bom单号)</summary>
        [Key]
        [StringLength(300)]
        public string MainConfigNo { get; set; }
    }

}
