/*
 * Maps the OrdBillMergeSub table as a keyless entity. EF Core can read its rows through queries
 * but never tracks them, so changes made to these objects are not written back by SaveChanges.
 * Each row carries a bill and row number, product and quantity figures in three unit columns, box
 * and match fields, and a nullable flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Z.EntityFramework.Plus;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("OrdBillMergeSub")]
	[Keyless]
    public class OrdBillMergeSub
    {
        /// <summary>
        /// flag is the only nullable value column here, so a NULL reads back as null. A NULL in any
        /// of the non-nullable int, decimal or bool columns makes materializing the row fail.
        /// </summary>
        public int? flag { get; set; }
        [Required]
        [StringLength(20)]
		public string BillNo { get; set; }
        public System.Int32 RowNo { get; set; }
        public System.Int32 SerNo { get; set; }
        public System.Int32 PreInDate { get; set; }
        [Required]
        [StringLength(40)]
		public string ProdId { get; set; }
        [Required]
        [StringLength(200)]
		public string ProdName { get; set; }
        /// <summary>
        /// A money column keeps only four decimal places, so digits beyond the fourth are lost on
        /// save; SQuantity and EQuantity follow the same rule.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        public System.Int16 Trantype { get; set; }
        [Required]
        [StringLength(20)]
		public string FromNo { get; set; }
        public System.Int32 FromRow { get; set; }
        [Required]
        [StringLength(400)]
		public string ItemRemark { get; set; }
        [Required]
        [StringLength(20)]
		public string SUnitId { get; set; }
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [Required]
        [StringLength(20)]
		public string EUnitId { get; set; }
        public System.Int32 ParentRowNo { get; set; }
        public System.Double SPrice { get; set; }
        /// <summary>
        /// Detail has no [Required], unlike the other strings, so its column may hold NULL and the
        /// property can come back null.
        /// </summary>
        [StringLength(400)]
		public string Detail { get; set; }
        public System.Int32 OriSerNo { get; set; }
        public System.Boolean IsOdd { get; set; }
        public System.Boolean HasCharacter { get; set; }
        public System.Boolean HasBox { get; set; }
        public System.Int32 BoxQty { get; set; }
        [Required]
        [StringLength(20)]
		public string BoxID { get; set; }
        [Required]
        [StringLength(20)]
		public string MatchNO { get; set; }
        public System.Int32 ReqBoxQty { get; set; }
        public System.Int32 AdvBoxQty { get; set; }
        public System.Boolean IsMerge { get; set; }
    }
}
