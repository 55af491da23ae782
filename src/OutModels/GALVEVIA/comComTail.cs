using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Primitives;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 1--核算系统单据结尾语表
    /// </summary>
    [Keyless]
    [Table("comComTail")]
    [Index("TailID", Name = "IDX_comComTail_TailIndex")]
    public class comComTail
    {
        /// <summary>
        /// TailID
        /// </summary>
        [Required]
        [StringLength(4)]
        public string TailID { get; set; }
        /// <summary>
        /// TailName
        /// </summary>
        [Required]
        [StringLength(30)]
        public string TailName { get; set; }
        /// <summary>
        /// TailContext
        /// </summary>
        [Required]
        [StringLength(400)]
        public string TailContext { get; set; }
        /// <summary>
        /// _318Update
        /// </summary>
        [Column("318Update")]
        public byte _318Update { get; set; }
        /// <summary>
        /// UpdateInvMLAmount
        /// </summary>
        public bool UpdateInvMLAmount { get; set; }
        /// <summary>
        /// StkUpdateDistInvoStyle
        /// </summary>
        public byte StkUpdateDistInvoStyle { get; set; }
        /// <summary>
        /// ComUpdateMultiUnitQ2S
        /// </summary>
        public byte ComUpdateMultiUnitQ2S { get; set; }
        /// <summary>
        /// StkUpdateBorrowType
        /// </summary>
        public byte StkUpdateBorrowType { get; set; }
        /// <summary>
        /// TraUpgradeGGPlusFlag
        /// </summary>
        public bool TraUpgradeGGPlusFlag { get; set; }
        /// <summary>
        /// TraUpgradeGGProdRec
        /// </summary>
        public bool TraUpgradeGGProdRec { get; set; }
        /// <summary>
        /// prdUpdate315CureFeeCost
        /// </summary>
        public bool prdUpdate315CureFeeCost { get; set; }
        /// <summary>
        /// HumUpdateChangePerson
        /// </summary>
        public bool HumUpdateChangePerson { get; set; }
        /// <summary>
        /// comBatchInvoRate
        /// </summary>
        public bool comBatchInvoRate { get; set; }
        /// <summary>
        /// comUpdateInvoBillNo
        /// </summary>
        public bool comUpdateInvoBillNo { get; set; }
        /// <summary>
        /// HumUpdateChangeSalary
        /// </summary>
        public bool HumUpdateChangeSalary { get; set; }
        /// <summary>
        /// prdUpdateMultiUnitQ2S
        /// </summary>
        public byte prdUpdateMultiUnitQ2S { get; set; }
        /// <summary>
        /// CheckParamNameUpgrade
        /// </summary>
        public bool CheckParamNameUpgrade { get; set; }
        /// <summary>
        /// prdUpdateMultiUnitQ2SNew
        /// </summary>
        public byte prdUpdateMultiUnitQ2SNew { get; set; }
        /// <summary>
        /// prdUpdateMultiUnitQ2S0228
        /// </summary>
        public byte prdUpdateMultiUnitQ2S0228 { get; set; }
        /// <summary>
        /// prdUpdateWareInSQuantity
        /// </summary>
        public byte prdUpdateWareInSQuantity { get; set; }
        /// <summary>
        /// MultiUnitUpgrade
        /// </summary>
        public bool MultiUnitUpgrade { get; set; }
        /// <summary>
        /// prdUpdateExceedParam
        /// </summary>
        public byte prdUpdateExceedParam { get; set; }
        /// <summary>
        /// prdUpdateMatUseDiffForRep
        /// </summary>
        public byte prdUpdateMatUseDiffForRep { get; set; }
        /// <summary>
        /// comUpdateInvoBillNo2
        /// </summary>
        public byte comUpdateInvoBillNo2 { get; set; }
        /// <summary>
        /// UpdateComProdInquire
        /// </summary>
        public byte UpdateComProdInquire { get; set; }
        /// <summary>
        /// prdUpdateOutMkOrdQtyRemain
        /// </summary>
        public byte prdUpdateOutMkOrdQtyRemain { get; set; }
        /// <summary>
        /// comInvoiceInDistDate
        /// </summary>
        public byte comInvoiceInDistDate { get; set; }
        /// <summary>
        /// prdUpdateBackWareSQuantity
        /// </summary>
        public bool prdUpdateBackWareSQuantity { get; set; }
        /// <summary>
        /// prdUpdateMKOrdMainChangeDate
        /// </summary>
        public bool prdUpdateMKOrdMainChangeDate { get; set; }
        /// <summary>
        /// prdUpdateVersion31
        /// </summary>
        public byte prdUpdateVersion31 { get; set; }
        /// <summary>
        /// prdUpdateWestingRate
        /// </summary>
        public byte prdUpdateWestingRate { get; set; }
        /// <summary>
        /// ImpUpdateDiscount
        /// </summary>
        public byte ImpUpdateDiscount { get; set; }
        /// <summary>
        /// prdUpdateQtyRemain0830
        /// </summary>
        public byte prdUpdateQtyRemain0830 { get; set; }
        /// <summary>
        /// OrdUpdateQuotationFromNO
        /// </summary>
        public byte OrdUpdateQuotationFromNO { get; set; }
        /// <summary>
        /// prdUpdateSrcMkOrdType
        /// </summary>
        public byte prdUpdateSrcMkOrdType { get; set; }
        /// <summary>
        /// impUpdateTradeBoost
        /// </summary>
        public byte impUpdateTradeBoost { get; set; }
        /// <summary>
        /// UpdateMLTaxAmt
        /// </summary>
        public byte UpdateMLTaxAmt { get; set; }
        /// <summary>
        /// prdUpdateMulMat
        /// </summary>
        public byte prdUpdateMulMat { get; set; }
        /// <summary>
        /// UpIsEffect
        /// </summary>
        public byte UpIsEffect { get; set; }
        /// <summary>
        /// TraUpdatePO
        /// </summary>
        public byte TraUpdatePO { get; set; }
        /// <summary>
        /// UpdateUnValidQty
        /// </summary>
        public byte UpdateUnValidQty { get; set; }
        /// <summary>
        /// UpdateContractTax
        /// </summary>
        public byte UpdateContractTax { get; set; }
        /// <summary>
        /// TraTotalQty
        /// </summary>
        public byte TraTotalQty { get; set; }
        /// <summary>
        /// UpdateSaleCheck
        /// </summary>
        public byte UpdateSaleCheck { get; set; }
        /// <summary>
        /// UpdateBatchId
        /// </summary>
        public byte UpdateBatchId { get; set; }
        /// <summary>
        /// UpdateStkParamToCom
        /// </summary>
        public byte UpdateStkParamToCom { get; set; }
        /// <summary>
        /// TraMulTrans
        /// </summary>
        public byte TraMulTrans { get; set; }
        /// <summary>
        /// UpdateMatDiffBadQty
        /// </summary>
        public byte UpdateMatDiffBadQty { get; set; }
        /// <summary>
        /// UpdatentCost
        /// </summary>
        public byte UpdatentCost { get; set; }
        /// <summary>
        /// UpdatePrdParam
        /// </summary>
        public byte UpdatePrdParam { get; set; }
        /// <summary>
        /// UpdateMPSParam
        /// </summary>
        public byte UpdateMPSParam { get; set; }
        /// <summary>
        /// UpdateSrvMode
        /// </summary>
        public byte UpdateSrvMode { get; set; }
        /// <summary>
        /// StkRequest
        /// </summary>
        public byte StkRequest { get; set; }
        /// <summary>
        /// UpdateHumSalaryMonth
        /// </summary>
        public byte UpdateHumSalaryMonth { get; set; }
        /// <summary>
        /// UpdateChar
        /// </summary>
        public byte UpdateChar { get; set; }
        /// <summary>
        /// UpdatePersonPension
        /// </summary>
        public byte UpdatePersonPension { get; set; }
        /// <summary>
        /// UpdatePreFromSNRowNo
        /// </summary>
        public byte UpdatePreFromSNRowNo { get; set; }
        /// <summary>
        /// UpdateOrdGetHisPrice
        /// </summary>
        public byte UpdateOrdGetHisPrice { get; set; }
        /// <summary>
        /// prdUpdateBom
        /// </summary>
        public byte prdUpdateBom { get; set; }
        /// <summary>
        /// HrmPerson
        /// </summary>
        public byte HrmPerson { get; set; }
        /// <summary>
        /// prdUpdateMatForm
        /// </summary>
        public byte prdUpdateMatForm { get; set; }
        /// <summary>
        /// ComUpdateCharCombName
        /// </summary>
        public byte ComUpdateCharCombName { get; set; }
        /// <summary>
        /// UpdateFamilyHealYearMonth
        /// </summary>
        public byte UpdateFamilyHealYearMonth { get; set; }
        /// <summary>
        /// prdUpdateMulMkCost
        /// </summary>
        public byte prdUpdateMulMkCost { get; set; }
        /// <summary>
        /// HrmUpdateTCWords
        /// </summary>
        public byte HrmUpdateTCWords { get; set; }
        /// <summary>
        /// OrdBestBuyVFTotalAmt
        /// </summary>
        public byte OrdBestBuyVFTotalAmt { get; set; }
        /// <summary>
        /// HrmUpdateSpecial
        /// </summary>
        public byte HrmUpdateSpecial { get; set; }
        /// <summary>
        /// HrmChangeClass
        /// </summary>
        public byte HrmChangeClass { get; set; }
        /// <summary>
        /// UpdateLCNoShareAmount
        /// </summary>
        public byte UpdateLCNoShareAmount { get; set; }
        /// <summary>
        /// OrdAskInquireSet
        /// </summary>
        public byte OrdAskInquireSet { get; set; }
        /// <summary>
        /// hrmUpdatePersonIde
        /// </summary>
        public byte hrmUpdatePersonIde { get; set; }
        /// <summary>
        /// prmUpdateFormulaEx
        /// </summary>
        public byte prmUpdateFormulaEx { get; set; }
        /// <summary>
        /// UpdateLCNoShareLocal
        /// </summary>
        public byte UpdateLCNoShareLocal { get; set; }
        /// <summary>
        /// TQMInCheckAcceptQty
        /// </summary>
        public byte TQMInCheckAcceptQty { get; set; }
        /// <summary>
        /// UpdateCaseInvCost
        /// </summary>
        public byte UpdateCaseInvCost { get; set; }
        /// <summary>
        /// InsertLOMatCharData
        /// </summary>
        [Required]
        [StringLength(20)]
        public string InsertLOMatCharData { get; set; }
        /// <summary>
        /// UpdateUniteOrg
        /// </summary>
        public byte UpdateUniteOrg { get; set; }
        /// <summary>
        /// ComUpdateVolume
        /// </summary>
        public byte ComUpdateVolume { get; set; }
        /// <summary>
        /// CspOffsetModelUpdate
        /// </summary>
        public byte CspOffsetModelUpdate { get; set; }
        /// <summary>
        /// FundClaimCostFlag
        /// </summary>
        public byte FundClaimCostFlag { get; set; }
        /// <summary>
        /// UpdateSumCost
        /// </summary>
        public byte UpdateSumCost { get; set; }
        /// <summary>
        /// HrmUpdateTCPosition
        /// </summary>
        public byte HrmUpdateTCPosition { get; set; }
        /// <summary>
        /// UpdateSrvSubj
        /// </summary>
        public byte UpdateSrvSubj { get; set; }
        /// <summary>
        /// UpdateHrmChkAttend
        /// </summary>
        public byte UpdateHrmChkAttend { get; set; }
        /// <summary>
        /// CheckMulUseHoliday
        /// </summary>
        public byte CheckMulUseHoliday { get; set; }
        /// <summary>
        /// OrdBillMainDueto
        /// </summary>
        public byte OrdBillMainDueto { get; set; }
        /// <summary>
        /// UpdateHrmChkattday20220510
        /// </summary>
        public byte UpdateHrmChkattday { get; set; }
        /// <summary>
        /// UpdateManual
        /// </summary>
        public byte UpdateManual { get; set; }
        /// <summary>
        /// TraBoxQtyUpdate
        /// </summary>
        public byte TraBoxQtyUpdate { get; set; }
        /// <summary>
        /// UpDateHrmJob20220601
        /// </summary>
        public byte UpDateHrmJob { get; set; }
        /// <summary>
        /// ReUpdateManual
        /// </summary>
        public byte ReUpdateManual { get; set; }
        /// <summary>
        /// UpdatePersonSalary
        /// </summary>
        public bool UpdatePersonSalary { get; set; }
        /// <summary>
        /// UpdateNewSalary
        /// </summary>
        public bool UpdateNewSalary { get; set; }
        /// <summary>
        /// UpdateHrmSalaryLevel
        /// </summary>
        public byte UpdateHrmSalaryLevel { get; set; }
        /// <summary>
        /// UpdateChangeInsurance
        /// </summary>
        public bool UpdateChangeInsurance { get; set; }
        /// <summary>
        /// UpdateHrmSubsidySalary20220802
        /// </summary>
        public bool UpdateHrmSubsidySalary { get; set; }
        /// <summary>
        /// UpDateHrmBaseMoeny
        /// </summary>
        public byte UpDateHrmBaseMoeny { get; set; }
        /// <summary>
        /// UpdatePersonSalaryType
        /// </summary>
        public byte UpdatePersonSalaryType { get; set; }
        /// <summary>
        /// UpdateComFundStyleIsCash
        /// </summary>
        public byte UpdateComFundStyleIsCash { get; set; }
        /// <summary>
        /// UpdateCardChange
        /// </summary>
        public bool UpdateCardChange { get; set; }
        /// <summary>
        /// UpdateCostTable
        /// </summary>
        public byte UpdateCostTable { get; set; }
        /// <summary>
        /// UpdatePrice
        /// </summary>
        public byte UpdatePrice { get; set; }
        /// <summary>
        /// UpdateTwAddress
        /// </summary>
        public byte UpdateTwAddress { get; set; }
        /// <summary>
        /// UpdateTwAddress2
        /// </summary>
        public byte UpdateTwAddress2 { get; set; }
        /// <summary>
        /// UpdatehumPersonSetMainBankID
        /// </summary>
        public bool UpdatehumPersonSetMainBankID { get; set; }
        /// <summary>
        /// UpdateHrmGatherLog
        /// </summary>
        public bool UpdateHrmGatherLog { get; set; }
        /// <summary>
        /// UpdateHrmChangeInsuranceSubMemo
        /// </summary>
        public bool UpdateHrmChangeInsuranceSubMemo { get; set; }
        /// <summary>
        /// UpdateInsuRate
        /// </summary>
        public bool UpdateInsuRate { get; set; }
        /// <summary>
        /// UpdateChkAttendExcuse
        /// </summary>
        public bool UpdateChkAttendExcuse { get; set; }
        /// <summary>
        /// UpdateAddHealth
        /// </summary>
        public bool UpdateAddHealth { get; set; }
        /// <summary>
        /// UpdateMTENumber
        /// </summary>
        public bool UpdateMTENumber { get; set; }
        /// <summary>
        /// UpdateAddHealthEx
        /// </summary>
        public bool UpdateAddHealthEx { get; set; }
        /// <summary>
        /// UpdataHumPutMt
        /// </summary>
        public bool UpdataHumPutMt { get; set; }
        /// <summary>
        /// UpdataClearPosData
        /// </summary>
        public bool UpdataClearPosData { get; set; }
        /// <summary>
        /// DelIsYearCompressCheckNo
        /// </summary>
        public bool DelIsYearCompressCheckNo { get; set; }
        /// <summary>
        /// UpdateLatestSalesDate
        /// </summary>
        public bool UpdateLatestSalesDate { get; set; }
        /// <summary>
        /// UpdateClainLinkTel20230209
        /// </summary>
        public bool UpdateClainLinkTel { get; set; }
        /// <summary>
        /// UpdateBatchInvoTax119
        /// </summary>
        public bool UpdateBatchInvoTax119 { get; set; }
        /// <summary>
        /// UpdateAddHealthNoIn
        /// </summary>
        public bool UpdateAddHealthNoIn { get; set; }
        /// <summary>
        /// UpdateFundsProc
        /// </summary>
        public bool UpdateFundsProc { get; set; }
        /// <summary>
        /// UpdateIndustryKindIsLand
        /// </summary>
        public byte UpdateIndustryKindIsLand { get; set; }
        /// <summary>
        /// UpdateEIPageType
        /// </summary>
        public byte UpdateEIPageType { get; set; }
        /// <summary>
        /// UpdateSaleTaxNo
        /// </summary>
        public byte UpdateSaleTaxNo { get; set; }
        /// <summary>
        /// UpdateForAnnulInvoice
        /// </summary>
        public byte UpdateForAnnulInvoice { get; set; }
        /// <summary>
        /// UpdateHumEmailStyle
        /// </summary>
        public byte UpdateHumEmailStyle { get; set; }
        /// <summary>
        /// UpdateDisPRowNo
        /// </summary>
        public byte UpdateDisPRowNo { get; set; }
        /// <summary>
        /// UpdateHumOTTaxFree
        /// </summary>
        public byte UpdateHumOTTaxFree { get; set; }
        /// <summary>
        /// UpdateOTWorkType
        /// </summary>
        public byte UpdateOTWorkType { get; set; }
        /// <summary>
        /// UpdateHrmEmailStyle
        /// </summary>
        [Required]
        [StringLength(20)]
        public string UpdateHrmEmailStyle { get; set; }
        /// <summary>
        /// UpdateHrmClearLongevity
        /// </summary>
        public byte UpdateHrmClearLongevity { get; set; }
        /// <summary>
        /// UpdateHumChangeClassWorkType
        /// </summary>
        public byte UpdateHumChangeClassWorkType { get; set; }
        /// <summary>
        /// UpdateHumOTTotalOverTime
        /// </summary>
        public byte UpdateHumOTTotalOverTime { get; set; }
        /// <summary>
        /// UpdateHrmChangeClassWorkType
        /// </summary>
        public byte UpdateHrmChangeClassWorkType { get; set; }
        /// <summary>
        /// AddHumChangeJobSchDefData
        /// </summary>
        public byte AddHumChangeJobSchDefData { get; set; }
        /// <summary>
        /// UpdateHumSalaryPWD
        /// </summary>
        public byte UpdateHumSalaryPWD { get; set; }
        /// <summary>
        /// UpdateHumTotalCanRest
        /// </summary>
        public byte UpdateHumTotalCanRest { get; set; }
        /// <summary>
        /// UpdateBatchInvoTran
        /// </summary>
        public byte UpdateBatchInvoTran { get; set; }
        /// <summary>
        /// UpdateHumIncomeTypeBasePay
        /// </summary>
        [Column(TypeName = "money")]
        public decimal UpdateHumIncomeTypeBasePay { get; set; }
    }
}
