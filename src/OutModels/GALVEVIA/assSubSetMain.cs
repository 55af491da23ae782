/*
 * Maps assSubSetMain, one row per 16-character AssSubID, pairing it with three more subject IDs of
 * the same length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assSubSetMain")]
public class assSubSetMain
{
    [Key]
    [StringLength(16)]
    public string AssSubID { get; set; }

    [Required]
    [StringLength(16)]
    public string PreSubID { get; set; }

    [Required]
    [StringLength(16)]
    public string RejectSubID { get; set; }

    [Required]
    [StringLength(16)]
    public string LossSubID { get; set; }

    public Int16 MergeOutState { get; set; }

}
