using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// ImpAARsm:键 : AANo+RsmNo不能修改
///
/// </summary>

[Table("ImpAARsm")]
public class ImpAARsm
{
    /// <summary>
    /// This is a link table pairing an import bill AANo with an RsmNo. The pair is the key, so each
    /// link occurs at most once. Both numbers hold at most 14 characters and cannot be edited in
    /// place.
    /// </summary>
    public ImpAARsm() { }
    /// <summary>
    /// AANo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string AANo { get; set; }

    /// <summary>
    /// RsmNo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string RsmNo { get; set; }

    /// <summary>
    /// IsShared
    /// </summary>

    public bool IsShared { get; set; }
}
