using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 訂單主檔
    /// </summary>
    [Comment("訂單主檔")]
    public class OrderMaster : Base
    {
        /// <summary>
        /// 訂單主檔Key
        /// </summary>
        public int OrderMasterKey { get; set; }
        /// <summary>
        /// 訂單主檔Id
        /// </summary>
        public Guid OrderMasterId { get; set; }

        /// <summary>
        /// 客戶訊息編號
        /// </summary>
        public int? NumberInfoKey { get; set; }

        /// <summary>
        /// AspNetUsers
        /// </summary>
        public Guid? CustomerId { get; set; }

        /// <summary>
        /// 訂單編號
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 聯絡人
        /// </summary>
        public string Contactor { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        public string EMail { get; set; }
        /// <summary>
        /// 電話1
        /// </summary>
        public string Phone1 { get; set; }
        /// <summary>
        /// 電話2
        /// </summary>
        public string Phone2 { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 收件人郵編
        /// </summary>
        public string ReceiverZipCode { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 區域
        /// </summary>
        public string Zone { get; set; }


        /// <summary>
        /// 備註
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 總金額
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 折扣金額
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 總共實際付款
        /// </summary>
        public decimal FTotal { get; set; }
        /// <summary>
        /// 禮券折抵
        /// </summary>
        public decimal GiftVoucher { get; set; }
        /// <summary>
        ///  暫時禮券折抵
        /// </summary>
        public decimal PreGiftVoucher { get; set; }
        /// <summary>
        /// 運費
        /// </summary>
        public decimal ShipPay { get; set; }

        /// <summary>
        /// 運費折抵
        /// </summary>
        public decimal ShipPayDiscount { get; set; }

        /// <summary>
        /// 是否付款
        /// </summary>
        public bool IsPay { get; set; }

        /// <summary>
        /// 付款時間
        /// </summary>
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// 訂單狀態(-4藍新金流訂單建立失敗，-3物流單建立失敗，-2退貨完成，-1訂單取消，0未付款，1已成立，2已出貨，3已領貨，4已完成，5申請退貨，6退貨完成，7退貨待處理)
        /// </summary>
        public int StatusCode { get; set; }


        /// <summary>
        /// 取貨方式(0未知，1超商，2宅配)
        /// </summary>
        public int PickupType { get; set; }


        /// <summary>
        /// 超商類別：FAMIC2C、FAMIC2CI、UNIMARTC2C、UNIMARTC2CI
        /// </summary>
        public string C2CSelect { get; set; }

        /// <summary>
        /// 付款方式 貨到付款 = 1, 信用卡 = 2, ATM = 3, 轉帳 = 4 , 超商代碼 = 5, Line Pay = 6
        /// </summary>
        public int? PayType { get; set; }

        /// <summary>
        /// 客戶訊息編號
        /// </summary>
        public int NumberInfoId { get; set; }

        /// <summary>
        /// 是否退貨
        /// </summary>
        public bool Retreat { get; set; }

        /// <summary>
        /// LineId
        /// </summary>
        public long LineTransactionId { get; set; }

        /// <summary>
        /// 申請退貨原因
        /// </summary>
        public string BackReason { get; set; }

        /// <summary>
        /// 申請退貨時間
        /// </summary>
        public DateTime? BackApplyTime { get; set; }

        /// <summary>
        /// 回覆時間
        /// </summary>
        public DateTime? ReplyTime1 { get; set; }

        /// <summary>
        /// 回覆內容
        /// </summary>
        public string ReplyContent1 { get; set; }

        /// <summary>
        /// 回覆時間
        /// </summary>
        public DateTime? ReplyTime2 { get; set; }

        /// <summary>
        /// 回覆內容
        /// </summary>
        public string ReplyContent2 { get; set; }

        /// <summary>
        /// 回覆時間
        /// </summary>
        public DateTime? ReplyTime3 { get; set; }

        /// <summary>
        /// 回覆內容
        /// </summary>
        public string ReplyContent3 { get; set; }

        /// <summary>
        /// 訂單來源是直購(0)或促銷(1)
        /// </summary>
        public int FromType { get; set; }
        /// <summary>
        /// 超商繳費代碼
        /// </summary>
        public string CVSPaymentNo { get; set; }
        /// <summary>
        /// 超商繳費驗證碼
        /// </summary>
        public string CVSValidationNo { get; set; }

        /// <summary>
        /// 預留欄位
        /// </summary>
        public string BookingNote { get; set; }


        /// <summary>
        /// 物流編號
        /// </summary>
        public string AllPayLogisticsID { get; set; }

        /// <summary>
        /// 物流檢查碼
        /// </summary>
        public string CheckMacValue { get; set; }

        /// <summary>
        /// 目前配送狀態
        /// </summary>
        public string ShipStatusName { get; set; }

        /// <summary>
        /// 是否已排程
        /// </summary>
        public bool IsSch { get; set; }

        /// <summary>
        /// 排程時間
        /// </summary>
        public DateTime? SchTime { get; set; }


        /// <summary>
        /// 是否已傳出
        /// </summary>
        public bool IsTrans { get; set; }

        /// <summary>
        /// 傳出時間
        /// </summary>
        public DateTime? TransTime { get; set; }

        /// <summary>
        /// 超商門市店號
        /// </summary>
        public string CVSStoreID { get; set; }

        /// <summary>
        /// 超商門市店名
        /// </summary>
        public string CVSStoreName { get; set; }

        /// <summary>
        /// 超商門市地址
        /// </summary>
        public string CVSAddress { get; set; }

        /// <summary>
        /// 超商門市電話
        /// </summary>
        public string CVSTelephone { get; set; }

        /// <summary>
        /// 超商門市status
        /// </summary>
        public string CVSOutSide { get; set; }

        /// <summary>
        /// 異動備註
        /// </summary>
        public string ExtraData { get; set; }

        /// <summary>
        /// 出貨時間
        /// </summary>
        public DateTime? ShipToDate { get; set; }
        /// <summary>
        /// 紙本單據建立時間
        /// </summary>
        public DateTime? CreateShipPaperDate { get; set; }


        #region 儲值金機制
        /// <summary>
        /// ATM匯款銀行代號
        /// </summary>
        public string BankCode { get; set; }
        /// <summary>
        /// ATM虛擬帳號
        /// </summary>
        public string vAccount { get; set; }
        /// <summary>
        ///繳費代碼有效時間 
        /// </summary>
        public string ExpireDate { get; set; }
        /// <summary>
        /// 超商繳費代碼
        /// </summary>
        public string PaymentNo { get; set; }
        /// <summary>
        /// 跳itone 繳費URL
        /// </summary>
        public string PaymentURL { get; set; }
        /// <summary>
        /// 超商條碼一
        /// </summary>
        public string Barcode1 { get; set; }
        /// <summary>
        /// 超商條碼二
        /// </summary>
        public string Barcode2 { get; set; }
        /// <summary>
        /// 超商條碼三
        /// </summary>
        public string Barcode3 { get; set; }

        /// <summary>
        /// 繳費檢查碼
        /// </summary>
        public string CheckMacValue2 { get; set; }

        /// <summary>
        /// 財務TradeNo
        /// </summary>
        public string TradeNo { get; set; }

        /// <summary>
        /// 儲值金訂單退貨Key
        /// </summary>
        public int CreditRefundID { get; set; }
        #endregion

        /// <summary>
        /// 包裹尺寸
        /// </summary>
        public string BoxSize { get; set; }

        /// <summary>
        /// 包裹價格
        /// </summary>
        public int BoxValue { get; set; }

        /// <summary>
        /// 訂單狀態代碼
        /// </summary>
        public string LogisticsStatus { get; set; }

        /// <summary>
        /// 訂單執行訊息
        /// </summary>
        public string LogisticsError { get; set; }

        /// <summary>
        /// 優惠活動
        /// </summary>
        public string PromotionString { get; set; }
        /// <summary>
        /// 指定配送時間
        /// </summary>
        public int ScheduledPickupTime { get; set; }
        /// <summary>
        /// 發票類型
        /// </summary>
        public int InvoiceType { get; set; }
        /// <summary>
        /// 發票地址
        /// </summary>
        public string InvoiceAddress { get; set; }
        /// <summary>
        /// 發票郵遞區號
        /// </summary>
        public string InvoiceZipCode { get; set; }
        /// <summary>
        /// 發票號碼
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 發票日期
        /// </summary>
        public DateTime? InvoiceDate { get; set; }
        /// <summary>
        /// 隨機號碼
        /// </summary>
        public string InvoiceRandonNo { get; set; }
        /// <summary>
        /// 是否必須寄送發票
        /// </summary>
        public bool IsPaperInvoice { get; set; }
        /// <summary>
        /// 發票抬頭
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 統編
        /// </summary>
        public string Tax { get; set; }

        /// <summary>
        /// 手機載具
        /// </summary>
        public string MobileVehicle { get; set; }

        /// <summary>
        /// 備註地址
        /// </summary>
        public string Ext1 { get; set; }

        /// <summary>
        /// 訂單狀態說明
        /// </summary>
        public string StatusCodeName
        {
            // Computed on every read from StatusCode, so it always follows the current code and
            // holds no state of its own.
            get
            {
                string StatusCodeName = "";
                switch (StatusCode)
                {
                    case -1:
                        StatusCodeName = "訂單取消";
                        break;
                    case 0:
                        StatusCodeName = "未付款";
                        break;
                    case 1:
                        StatusCodeName = "已成立";
                        break;
                    case 2:
                        StatusCodeName = "已出貨";
                        break;
                    case 3:
                        StatusCodeName = "已領貨";
                        break;
                    case 4:
                        StatusCodeName = "已完成";
                        break;
                    case 5:
                        StatusCodeName = "申請退貨";
                        break;
                    case 6:
                        StatusCodeName = "退貨完成";
                        break;
                    // StatusCode values -4, -3, -2 and 7 listed in the StatusCode summary are not
                    // handled here and fall through to "不明"; add a case when a new code must show
                    // its own text.
                    default:
                        StatusCodeName = "不明";
                        break;
                }
                return StatusCodeName;
            }

        }

        /// <summary>
        /// 取貨方式說明
        /// </summary>
        public string PickupTypeName
        {
            get
            {
                string PickupTypeName = "";
                switch (PickupType)
                {
                    case 1:
                        PickupTypeName = "超商取貨";

                        // Only the exact string "UNIMARTC2C" gives 7-11; FAMIC2C, FAMIC2CI,
                        // UNIMARTC2CI, null or any other value all show 全家.
                        if (C2CSelect == "UNIMARTC2C")
                        {
                            PickupTypeName += " 7-11";
                        }
                        else
                        {
                            PickupTypeName += " 全家";
                        }
                        break;
                    case 2:
                        PickupTypeName = "宅配到府";
                        break;
                    // PickupType 0 (unknown) or any unlisted value returns an empty string, not
                    // null.
                    default:
                        break;
                }
                return PickupTypeName;

            }
        }

        /// <summary>
        /// 物流商
        /// </summary>
        public string ShipTypeName
        {
            get
            {
                string ShipTypeName = "";
                // Carrier is chosen from C2CSelect alone, even when PickupType is 2 (home
                // delivery); any value other than "UNIMARTC2C", including null, gives 大嘴鳥.
                if (C2CSelect== "UNIMARTC2C")
                {
                    ShipTypeName = "黑貓";
                }
                else
                {
                    ShipTypeName = "大嘴鳥";
                }
                return ShipTypeName;
            }
        }

        /// <summary>
        /// 客戶會員編號
        /// </summary>
        public string CustomerIdString { get; set; }
        /// <summary>
        /// 付款方式說明
        /// </summary>
        public string PayTypeName
        {
            get
            {
                string PayTypeName = "";
                switch (PayType)
                {
                    case 1:
                        PayTypeName = "貨到付款";
                        break;
                    case 2:
                        PayTypeName = "信用卡";
                        break;
                    case 3:
                        PayTypeName = "ATM轉帳";
                        break;
                    case 4:
                        PayTypeName = "轉帳";
                        break;
                    case 5:
                        PayTypeName = "超商代收";
                        break;
                    case 6:
                        PayTypeName = "LinePay";
                        break;
                    // A null PayType or a value outside 1 to 6 yields an empty string.
                    default:
                        break;
                }
                return PayTypeName;
            }
        }

        /// <summary>
        /// 超取名稱
        /// </summary>
        public string CtoCName
        {
            get
            {
                string CtoCName = "";
                // Only the two exact codes are named; the "I" variants FAMIC2CI and UNIMARTC2CI
                // return an empty string here, unlike PickupTypeName, which treats every non-7-11
                // code as 全家.
                switch (C2CSelect)
                {
                    case "UNIMARTC2C":
                        CtoCName = "7-11";
                        break;
                    case "FAMIC2C":
                        CtoCName = "全家";
                        break;
                    default:
                        break;
                }
                return CtoCName;
            }
        }

        /// <summary>
        /// 查詢日期(起始)
        /// </summary>
        public DateTime? CheckStart { get; set; }
        /// <summary>
        /// 查詢日期(結束)
        /// </summary>
        public DateTime? CheckEnd { get; set; }

        /// <summary>
        /// 訂單明細
        /// </summary>
        public List<OrderDetail> details { get; set; } = new List<OrderDetail>();
    }
}
