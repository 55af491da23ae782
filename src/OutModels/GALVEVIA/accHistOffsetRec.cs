/*
 * Maps the accHistOffsetRec table: each row links an offsetted voucher line (number, row, currency
 * and rate) to the offsetting line, with the amount, date and an init flag. Two named indexes
 * serve lookups from either side.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accHistOffsetRec")]
    [Index(nameof(OffsetNo), nameof(OffsetRowNo),Name = "IDX_accHistOffsetRec_HistOffsetQuery")]
    [Index(nameof(OffsetedNo), nameof(OffsetedRowNo),Name = "IDX_accHistOffsetRec_HistOffsetedQuery")]
    public class accHistOffsetRec
    {
        public Int32 OffsetDate { get; set; }
        [Key]
        [StringLength(15)]
        public string OffsetedNo { get; set; }
        [Key]
        public Int32 OffsetedRowNo { get; set; }
        [Key]
        [StringLength(3)]
        public string OffsetedCurrID { get; set; }
        public double OffsetedExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal CurAmount { get; set; }
        public bool IsInit { get; set; }
        [Key]
        [StringLength(15)]
        public string OffsetNo { get; set; }
        [Key]
        public Int32 OffsetRowNo { get; set; }
        [Required]
        [StringLength(3)]
        public string OffsetCurrID { get; set; }
        public double OffsetExchRate { get; set; }
    }
}
