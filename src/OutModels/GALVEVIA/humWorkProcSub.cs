using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// HumWorkProcSub:键 : ProcID+ProdID不能修改
///
/// </summary>

[Table("HumWorkProcSub")]
public class HumWorkProcSub
{
    /// <summary>
    /// Rows are identified by ProcID plus ProdID, so these two cannot be edited in place. Changing
    /// either means deleting the row and inserting a new one. ProcID holds at most 10 characters
    /// and ProdID at most 40. Piece rates and calc rates are double, while StdOutput,
    /// StdOutPutMonth and the two Amt bases use the money column type. Memo is Required, so store
    /// an empty string rather than null.
    /// </summary>
    public HumWorkProcSub() { }
    /// <summary>
    /// ProcID
    /// </summary>
    [Key]
    [StringLength(10)]
    public string ProcID { get; set; }

    /// <summary>
    /// ProdID
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }

    /// <summary>
    /// PieceRate
    /// </summary>

    public double PieceRate { get; set; }

    /// <summary>
    /// StdOutput
    /// </summary>
    [Column(TypeName = "money")]
    public decimal StdOutput { get; set; }

    /// <summary>
    /// StdOutPutMonth
    /// </summary>
    [Column(TypeName = "money")]
    public decimal StdOutPutMonth { get; set; }

    /// <summary>
    /// OverAmtType
    /// </summary>
    
    public short OverAmtType { get; set; }

    /// <summary>
    /// OverAmtBase
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OverAmtBase { get; set; }

    /// <summary>
    /// OverCalcType
    /// </summary>
    
    public short OverCalcType { get; set; }

    /// <summary>
    /// OverCalcRate
    /// </summary>
    
    public double OverCalcRate { get; set; }

    /// <summary>
    /// DeductAmtType
    /// </summary>
    
    public short DeductAmtType { get; set; }

    /// <summary>
    /// DeductAmtBase
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DeductAmtBase { get; set; }

    /// <summary>
    /// DeductCalcType
    /// </summary>
    
    public short DeductCalcType { get; set; }

    /// <summary>
    /// DeductCalcRate
    /// </summary>
    
    public double DeductCalcRate { get; set; }

    /// <summary>
    /// DamagePieceRate
    /// </summary>

    public double DamagePieceRate { get; set; }

    /// <summary>
    /// Memo
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; }

    /// <summary>
    /// BelreVanIndex
    /// </summary>
    
    public short BelreVanIndex { get; set; }
}
