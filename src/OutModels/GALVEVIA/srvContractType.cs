/*
 * Maps rows of the srvContractType table, each identified by a ContractTypeID of at most 20
 * characters, with a required type name and remark whose maximum lengths are declared.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvContractType
/// </summary>
[Table("srvContractType")]
public class srvContractType
{
    /// <summary>
    /// 类型编号
    /// </summary>	
    [Key]
    [StringLength(20)]
    public string ContractTypeID { get; set; } = null!;

    /// <summary>
    /// 类型名称
    /// </summary>	
    [Required]
    [StringLength(40)]
    public string ContractTypeName { get; set; } = null!;
    /// <summary>
    /// No range attribute is declared, so any 16-bit value can be stored.
    /// </summary>
    public short TimeLimit { get; set; }
    public short Unit { get; set; }
    public bool ifFee { get; set; }

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;
    public short MergeOutState { get; set; }
}
