/*
 * Maps comPettyCashMoveSub rows, each identified by BillNO, Flag and RowNO together; BillNO and
 * Flag share the names and sizes of comPettyCashMove's key, though no relationship is declared.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPettyCashMoveSub")]
public class comPettyCashMoveSub
{
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    [Key]
    public Int16 Flag { get; set; }

    [Key]
    public Int16 RowNO { get; set; }

    public Int16 SerNO { get; set; }

    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }

    public Int16 FromRowNO { get; set; }

    [Column(TypeName = "money")]
    public decimal ExpenseAmt { get; set; }
}
