/*
 * Maps the ordExamineMain table, one header per examination marked by Flag and ExamineNO as its
 * key; ordExamineSub carries the same two columns. One index leads on ExamineDate, so date-ordered
 * queries can seek and then narrow by Flag and ExamineNO. DeliverBillNO has the same 20-character
 * width as ordDeliverBillMain.BillNO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Z.EntityFramework.Plus;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 生产定单客户检验
    /// </summary>
    [Table("ordExamineMain")]
    [Index(nameof(ExamineDate), nameof(Flag), nameof(ExamineNO), Name = "IDX_ordExamineMain_INX_ordExamineMain_SortOrder")]
    public class ordExamineMain
    {
        /// <summary>
        /// 单据状态 CCCCCFFFF
        /// </summary>
        [Key]
        public System.Int16 Flag { get; set; }
        [Key]
        [StringLength(14)]
       public string ExamineNO { get; set; }
        /// <summary>
        /// ExamineDate is a plain integer, so it is compared numerically and nothing checks that it
        /// is a valid date.
        /// </summary>
        public System.Int32 ExamineDate { get; set; }
        [Required]
        [StringLength(20)]
       public string CustomerID { get; set; }
        [Required]
        [StringLength(12)]
       public string Examiner { get; set; }
        [Required]
        [StringLength(10)]
       public string Maker { get; set; }
        [Required]
        [StringLength(10)]
       public string Permitter { get; set; }
        [Required]
        [StringLength(4000)]
       public string Remark { get; set; }
        public System.Int16 MergeOutState { get; set; }
        [Required]
        [StringLength(20)]
       public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
       public string PermitterID { get; set; }
        public System.Boolean HasCheck { get; set; }
        [Required]
        [StringLength(8)]
       public string DepartID { get; set; }
        public System.Int16 YearCompressType { get; set; }
        [Required]
        [StringLength(20)]
       public string DeliverBillNO { get; set; }
    }
}
