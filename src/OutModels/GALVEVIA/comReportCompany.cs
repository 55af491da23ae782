/*
 * Maps one row of comReportCompany, the company master record, as a flat set of properties with no
 * behavior. Each string has Required and StringLength, so a record is valid only when every text
 * field is non-blank and within its limit. The short and bool properties have no annotations and
 * default to 0 and false when unset. CompanyID, at most six characters, is the single key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// 公司名称基本资料
    /// </summary>
    [Table("comReportCompany")]
    public class comReportCompany
    {
        [Key]
        [StringLength(6)]
        public string CompanyID { set; get; }
        [Required(ErrorMessage = "公司名称必填!")]
        [StringLength(80)]
        public string CompanyName { set; get; }
        /// <summary>
        /// Capped at 8 characters. StringLength checks only the maximum, so shorter values also
        /// pass.
        /// </summary>
        [Required(ErrorMessage = "统一编号必填!")]
        [StringLength(8)]
        public string UniteID { set; get; }
        [Required(ErrorMessage = "税籍编号必填!")]
        [StringLength(16)]
        public string TaxNativeID { set; get; }
        /// <summary>
        /// TaxCity and TotalPayCode are plain shorts with no range rule, so any value from -32768
        /// to 32767 is accepted.
        /// </summary>
        public short TaxCity { set; get; }
        public short TotalPayCode { set; get; }
        /// <summary>
        /// This and the other bool switches below are not nullable, so an unset switch reads as
        /// false, not as missing.
        /// </summary>
        public bool InOutInvoUnite { set; get; }
        [Required(ErrorMessage = "统一发票公司代码必填!")]
        [StringLength(8)]
        public string TotalPayCompCode { set; get; }
        [Required(ErrorMessage = "简称必填!")]
        [StringLength(12)]
        public string CompanyShortName { set; get; }
        [Required(ErrorMessage = "负责人必填!")]
        [StringLength(20)]
        public string TaskPerson { set; get; }
        [Required(ErrorMessage = "联系人必填!")]
        [StringLength(20)]
        public string ContactPerson { set; get; }
        [Required(ErrorMessage = "联络电话必填!")]
        [StringLength(25)]
        public string ContactPhone { set; get; }
        [Required(ErrorMessage = "电邮信箱必填!")]
        [StringLength(50)]
        public string EMail { set; get; }
        [Required(ErrorMessage = "传真机必填!")]
        [StringLength(25)]
        public string Fax { set; get; }
        [Required(ErrorMessage = "营业区域代号必填!")]
        [StringLength(5)]
        public string BusinessAreaCode { set; get; }
        [Required(ErrorMessage = "营业地址必填!")]
        [StringLength(80)]
        public string BusinessAddress { set; get; }
        [Required(ErrorMessage = "营业单位代号必填!")]
        [StringLength(20)]
        public string OrganID { set; get; }
        [Required(ErrorMessage = "媒体申报报备必填!")]
        [StringLength(20)]
        public string MediaReportCode { set; get; }
        [Required(ErrorMessage = "国税代号必填!")]
        [StringLength(20)]
        public string HouseTaxID { set; get; }
        public bool FYCheck { set; get; }
        public bool GMCheck { set; get; }
        [Required(ErrorMessage = "国贸NetBC代号必填!")]
        [StringLength(13)]
        public string GLNHTText { set; get; }
        /// <summary>
        /// Kept as text of up to 5 characters, and no time format is enforced here.
        /// </summary>
        [Required(ErrorMessage = "方圆处理时间必填!")]
        [StringLength(5)]
        public string FYText { set; get; }
        public bool Tsw { set; get; }
        public bool Finance { set; get; }
        public bool Jct { set; get; }
        [Required(ErrorMessage = "聚成税控开关必填！")]
        [StringLength(20)]
        public string JctText { set; get; }
        public bool GMNetB2C { set; get; }
        /// <summary>
        /// The validation message lists several kinds of enterprise separated by vertical bars, yet
        /// the field holds a single code of at most 5 characters.
        /// </summary>
        [Required(ErrorMessage = "法国|工厂|贸易|集团虚拟必填!")]
        [StringLength(5)]
        public string EnterpriseTypeCode { set; get; }
        public bool MultiDelivery { set; get; }
        /// <summary>
        /// Required and limited to 32 characters, so a blank key fails validation.
        /// </summary>
        [Required(ErrorMessage = "二维码KEY值必填!")]
        [StringLength(32)]
        public string QRCodeKey { set; get; }
        public bool FYMIG { set; get; }
    }
