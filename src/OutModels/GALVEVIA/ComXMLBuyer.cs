/*
 * Maps ComXMLBuyer rows, each identified by BillNo, RowNo and Flag together, since all three carry
 * [Key]. A row holds the buyer's identifier, name, address and contact details, a customer number,
 * the invoice number being allowed or returned (up to 16 characters) and an InvoBillNo of up to
 * 26. Every string property is [Required], so validation rejects null, and each StringLength caps
 * its text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 電子發票買方主檔-第一類增減扣額錄入
    /// </summary>
    [Table("ComXMLBuyer")]
    public class ComXMLBuyer
    {
        /// <summary>
        ///單據編號
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        ///項次序號
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        ///買受人統一編號
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Identifier { get; set; }
        /// <summary>
        ///買受人名稱
        /// </summary>
        [Required]
        [StringLength(80)]
        public string Name { get; set; }
        /// <summary>
        ///買受人地址
        /// </summary>
        [Required]
        [StringLength(150)]
        public string Address { get; set; }
        /// <summary>
        ///聯絡人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PersonInCharge { get; set; }
        /// <summary>
        ///聯絡人的聯絡電話
        /// </summary>
        [Required]
        [StringLength(25)]
        public string TelephoneNumber { get; set; }
        /// <summary>
        ///聯絡人的傳真號碼
        /// </summary>
        [Required]
        [StringLength(25)]
        public string FacsimileNumber { get; set; }
        /// <summary>
        ///聯絡人的電子郵件
        /// </summary>
        [Required]
        [StringLength(80)]
        public string EmailAddress { get; set; }
        /// <summary>
        ///客戶代號
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustomerNumber { get; set; }
        /// <summary>
        /// Required text capped at 40 characters; as with the other strings, null fails validation
        /// and longer text breaks the length limit.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string RoleRemark { get; set; }
        /// <summary>
        ///被折讓/銷貨退回之發票號碼
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNumber { get; set; }
        /// <summary>
        ///發票號碼
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        /// Third part of the key: two rows may share BillNo and RowNo if their Flag values differ,
        /// e.g. Flag 0 and Flag 1.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }
}
