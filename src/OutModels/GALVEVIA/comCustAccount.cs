/*
 * Maps one row of balances to an EF Core entity with no behavior of its own: four key properties
 * identify the row, and three double rates sit beside forty-five decimal amounts stored as SQL
 * Server money. Without a [Table] attribute, the table name comes from the context's configuration
 * or EF Core conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The index is not unique and orders Flag, SysID, ID, CurrID, so filters that start with Flag
    /// can seek on it, while a filter on ID alone cannot.
    /// </summary>
    [Index(nameof(Flag), nameof(SysID), nameof(ID), nameof(CurrID), Name = "IDX_comCustAccounts_IX_comCustAccounts")]
    public class comCustAccount
    {
        /// <summary>
        /// Flag is part of the key, so rows sharing SysID, ID and CurrID but differing in Flag,
        /// e.g. (0, 1, "C001", "USD") and (1, 1, "C001", "USD"), are separate records.
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }
        [Key]
        public Int16 SysID { get; set; }
        [Key, StringLength(20)]
        public string ID { get; set; }
        /// <summary>
        /// CurrID is capped at 4 characters; under the same Flag and SysID, one ID can have one row
        /// per CurrID.
        /// </summary>
        [Key,StringLength(4)]
        public string CurrID { get; set; }
        /// <summary>
        /// The three rates are double, not money, so a value such as 0.1 is held as the nearest
        /// binary fraction rather than exactly.
        /// </summary>
        public double StartExchRate { get; set; }
        public double StartAdvExchRate { get; set; }
        public double StartCommExchRate { get; set; }
        /// <summary>
        /// Each money column keeps four decimal places, so 12.34567 is stored as 12.3457, and
        /// values must stay within about plus or minus 922 trillion.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StartAdvRecv { get; set; }
        /// <summary>
        /// Loc-prefixed columns pair with same-named unprefixed ones; nothing here keeps them in
        /// step, so callers must update both.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LocStartAdvRecv { get; set; }
        [Column(TypeName = "money")]
        public decimal StartAdvOffseted { get; set; }
        [Column(TypeName = "money")]
        public decimal LocStartAdvOffseted { get; set; }
        /// <summary>
        /// NoChk-prefixed amounts are stored on their own; no property here derives one from
        /// another.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NoChkStartAdvOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocStartAdvOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal CurAdvRecv { get; set; }
        [Column(TypeName = "money")]
        public decimal LocCurAdvRecv { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkCurrAdv { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocCurrAdv { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkCurrAdvOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal StartReceivable { get; set; }
        [Column(TypeName = "money")]
        public decimal LocStartReceivable { get; set; }
        [Column(TypeName = "money")]
        public decimal StartOffseted { get; set; }
        [Column(TypeName = "money")]
        public decimal LocStartOffseted { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkStartOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocStartOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal CurReceivable { get; set; }
        [Column(TypeName = "money")]
        public decimal LocCurReceivable { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkCurrRece { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocCurrRece { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkCurrReceOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal StartCommission { get; set; }
        [Column(TypeName = "money")]
        public decimal LocStartCommission { get; set; }
        [Column(TypeName = "money")]
        public decimal StartComOffseted { get; set; }
        [Column(TypeName = "money")]
        public decimal LocStartComOffseted { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkStartComOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocStartComOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal CurCommission { get; set; }
        [Column(TypeName = "money")]
        public decimal LocCurCommission { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkCurrCom { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocCurrCom { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkCurrComOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal ShiftAddMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal LocShiftAddMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal ShiftUseMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal LocShiftUseMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkShiftUseMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocShiftUseMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal ShiftStartRece { get; set; }
        [Column(TypeName = "money")]
        public decimal ShiftStartAdv { get; set; }
        [Column(TypeName = "money")]
        public decimal LocShiftStartAdv { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocCurrReceOffSet { get; set; }
        [Column(TypeName = "money")]
        public decimal NoChkLocCurrAdvOffSet { get; set; }
        /// <summary>
        /// Unlike its siblings, this name ends in lowercase "Offset"; by EF Core convention the
        /// column name matches it exactly.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NoChkLocCurrComOffset { get; set; }
    }
}
