/*
 * Maps the header table impReturnMain for Entity Framework Core, one row per bill keyed by Flag
 * and BillNO. A row carries the maker and permitter, currency, address, print header and footer
 * codes, and a memo. Its lines are held in impReturnSub, which repeats Flag and BillNO. No
 * navigation property joins the two, so queries must match them by value.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("impReturnMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_impReturnMain_INX_impReturnMain_SortOrder")]
    public class impReturnMain
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>
        /// BillDate is a plain int rather than a date type, so comparisons and ordering on it are
        /// numeric.
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// Every string here carries [Required], so its column is NOT NULL and saving an entity
        /// whose string is still null is rejected by the database.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FactoryID { get; set; }

        [Required]
        [StringLength(12)]
        public string OperatorID { get; set; }

        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(1)]
        public string DescID { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef1 { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef2 { get; set; }

        /// <summary>
        /// Memo allows up to 4000 characters, the largest sized nvarchar on SQL Server; longer text
        /// does not fit the column.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }
        public short MergeOutState { get; set; }

        [Required]
        [StringLength(12)]
        public string AddressID { get; set; }

        [Required]
        [StringLength(12)]
        public string ZipCode { get; set; }

        [Required]
        [StringLength(150)]
        public string CustAddress { get; set; }

        [Required]
        [StringLength(4)]
        public string HeaderID { get; set; }

        [Required]
        [StringLength(4)]
        public string FooterID { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        public short MergeState { get; set; }
        /// <summary>
        /// IsDeduct maps to a bit column and is false on a newly created instance until set.
        /// </summary>
        public bool IsDeduct { get; set; }
	}
}
