/*
 * Maps the HrmGatherInsNewMain table for Entity Framework Core, one header row per BillNo with
 * voucher, period, currency, maker and permitter, bank and account data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmGatherInsNewMain")]
[Index(new[] {"BillDate", "BillNo"}, Name = "IDX_HrmGatherInsNewMain_SpeedList")]
public class HrmGatherInsNewMain
{
    [Key]
    [StringLength(20)]
    public string BillNo { get; set; }

    [Required]
    [StringLength(14)]
    public string VouCherNo { get; set; }

    public int YearMonth { get; set; }

    public int BillDate { get; set; }

    public int VouCherDate { get; set; }

    [Required]
    [StringLength(20)]
    public string CurrID { get; set; }

    [Required]
    [StringLength(50)]
    public string Maker { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    [Required]
    [StringLength(50)]
    public string Permitter { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    public short MergeOutState { get; set; }

    public bool HasCheck { get; set; }

    [Required]
    [StringLength(12)]
    public string payBankID { get; set; }

    [Required]
    [StringLength(4)]
    public string AccID { get; set; }

    public bool GatheredOnly { get; set; }

    public int PayMode { get; set; }
}
