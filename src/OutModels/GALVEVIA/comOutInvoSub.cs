/*
 * Maps rows of comOutInvoSub, each holding a selection flag, invoice and customer bill numbers,
 * customer, check number, bill date, e-mail fields, send time and status, and invoice flags, keyed
 * by BillNo, RowNo and Flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutInvoSub")]
public class comOutInvoSub
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    [Key]
    public int RowNo { get; set; }

    public short SerNo { get; set; }

    /// <summary>
    /// IfChoose is a plain bool, so each row is either chosen or not, with no unset state.
    /// </summary>
    public bool IfChoose { get; set; }

    [Required]
    [StringLength(20)]
    public string InvoBillNo { get; set; }

    [Required]
    [StringLength(20)]
    public string CustBillNo { get; set; }

    [Required]
    [StringLength(20)]
    public string CustID { get; set; }

    [Required]
    [StringLength(20)]
    public string CheckNo { get; set; }

    [Key]
    public short Flag { get; set; }

    public int BillDate { get; set; }

    [Required]
    [StringLength(80)]
    public string EMail { get; set; }

    [Required]
    [StringLength(80)]
    public string Emailinvoice { get; set; }

    /// <summary>
    /// SendMailTime is a string of up to 50 characters, like SendTimeOdB in ComOutInvoiceMail,
    /// while SendmailStatus is a short.
    /// </summary>
    [Required]
    [StringLength(50)]
    public string SendMailTime { get; set; }

    public short SendmailStatus { get; set; }

    [Required]
    [StringLength(80)]
    public string mailAddress { get; set; }

    /// <summary>
    /// InvFlag is separate from the key Flag above and takes no part in the key.
    /// </summary>
    public short InvFlag { get; set; }

    public short InvTranBillSerNo { get; set; }
}
