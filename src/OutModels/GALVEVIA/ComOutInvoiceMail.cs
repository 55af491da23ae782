/*
 * Maps table ComOutInvoiceMail, pairing a bill with a customer, invoice number, e-mail address,
 * remark and send time, keyed by BillNo, RowNo and Flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("ComOutInvoiceMail")]
public class ComOutInvoiceMail
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public short Status { get; set; }

    [Required]
    [StringLength(20)]
    public string CustID { get; set; }

    [Required]
    [StringLength(16)]
    public string invoiceNo { get; set; }

    [Required]
    [StringLength(80)]
    public string Email { get; set; }

    [Required]
    [StringLength(400)]
    public string Remark { get; set; }

    /// <summary>
    /// The send time is stored as text of up to 50 characters rather than as a date type, so
    /// nothing here checks that it parses as a time.
    /// </summary>
    [Required]
    [StringLength(50)]
    public string SendTimeOdB { get; set; }

    [Key]
    public int RowNo { get; set; }

    public int SerNo { get; set; }

    public int ParentRowNo { get; set; }

    [Key]
    public short Flag { get; set; }
}
