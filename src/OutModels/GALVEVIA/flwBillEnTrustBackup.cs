/*
 * Holds backup copies of bill flow delegation rows in the flwBillEnTrustBackup table. It has the
 * same eighteen columns, types and lengths as flwBillEnTrust, declared in a different order. The
 * same eight columns carry Key. This lets a row move between the two tables field for field with
 * no conversion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 单据流程委托处理人备份
    /// </summary>
    [Table("flwBillEnTrustBackup")]
    public class flwBillEnTrustBackup
    {
        [Key]
        [StringLength(100)]
        public String ProgID { set; get; }

        [Key]
        [StringLength(50)]
        public String BillID { set; get; }

        /// <summary>
        /// LevelNo, UserID, FlowID, Tag, FromUserID and CreateTime join ProgID and BillID as the
        /// key, the same set that flwBillEnTrust uses.
        /// </summary>
        [Key]
        public Int32 LevelNo { set; get; }

        [Key]
        [StringLength(20)]
        public String UserID { set; get; }

        [Key]
        [StringLength(20)]
        public String FlowID { set; get; }

        public Int16 State { set; get; }

        [Required]
        [StringLength(20)]
        public String CheckedUser { set; get; }

        [Required]
        [StringLength(400)]
        public String Mind { set; get; }

        [Required]
        [StringLength(400)]
        public String UnMind { set; get; }

        /// <summary>
        /// UpdateTime is a double whose encoding is not fixed here.
        /// </summary>
        public Double UpdateTime { set; get; }

        [Required]
        [StringLength(20)]
        public String UnUserID { set; get; }

        /// <summary>
        /// UserName, unlike its neighbours, lacks Required, matching flwBillEnTrust.
        /// </summary>
        [StringLength(20)]
        public String UserName { set; get; }

        [Key]
        public Int32 Tag { set; get; }

        [Key]
        [StringLength(20)]
        public String FromUserID { set; get; }

        public Int16 EntrustType { set; get; }

        public Int16 SubLevel { set; get; }

        public Int32 IsValid { set; get; }

        /// <summary>
        /// A double key, so a match needs exactly the stored value.
        /// </summary>
        [Key]
        public Double CreateTime { set; get; }


        public flwBillEnTrustBackup()
        {

        }
    }
}
