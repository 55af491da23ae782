using System;

namespace AppCore.Models.Core
{
    /// <summary>
    /// Shipping fees and free-shipping thresholds for each method and weight band, each with an
    /// optional window. A null start or end date leaves that side of the window unset; sDate and
    /// eDate form a shared window. ShipMoney numbering here does not match ShipPrice: ShipMoney3
    /// and 4 are frozen delivery here, but mail there.
    /// </summary>
    public class ShipSettings
    {
        //宅配
        //平常
        /// <summary>
        /// 平常宅配 0~10kg 運費
        /// </summary>
        public decimal ShipMoney1 { get; set; }

        /// <summary>
        /// 平常宅配 10~20kg 運費
        /// </summary>
        public decimal ShipMoney2 { get; set; }

        /// <summary>
        /// 平常宅配 免運額度 0~10kg
        /// </summary>
        public decimal FreeShipNormal { get; set; }

        /// <summary>
        /// 平常宅配 免運額度 10~20kg
        /// </summary>
        public decimal FreeShipNormal2 { get; set; }

        //免運時間
        /// <summary>
        /// 平常免運開始時間
        /// </summary>
        public DateTime? NormalSDate { get; set; }

        /// <summary>
        /// 平常免運結束時間
        /// </summary>
        public DateTime? NormalEDate { get; set; }

        //冷凍
        /// <summary>
        /// 冷凍宅配 0~10kg 運費
        /// </summary>
        public decimal ShipMoney3 { get; set; }

        /// <summary>
        /// 冷凍宅配 10~20kg 運費
        /// </summary>
        public decimal ShipMoney4 { get; set; }

        /// <summary>
        /// 冷凍宅配 免運額度 0~10kg
        /// </summary>
        public decimal FreeShipFreezing { get; set; }

        /// <summary>
        /// 冷凍宅配 免運額度 10~20kg
        /// </summary>
        public decimal FreeShipFreezing2 { get; set; }

        //免運時間
        /// <summary>
        /// 冷凍免運開始時間
        /// </summary>
        public DateTime? FreezeSDate { get; set; }

        /// <summary>
        /// 冷凍免運結束時間
        /// </summary>
        public DateTime? FreezeEDate { get; set; }

        //郵寄
        //平常
        /// <summary>
        /// 平常郵寄 0~10kg 運費
        /// </summary>
        public decimal ShipMoney5 { get; set; }

        /// <summary>
        /// 平常郵寄 10~20kg 運費
        /// </summary>
        public decimal ShipMoney6 { get; set; }

        /// <summary>
        /// 平常郵寄 免運額度 0~10kg
        /// </summary>
        public decimal FreeShipShop { get; set; }

        /// <summary>
        /// 平常郵寄 免運額度 10~20kg
        /// </summary>
        public decimal FreeShipShop2 { get; set; }

        //免運時間
        /// <summary>
        /// 郵寄免運開始時間
        /// </summary>
        public DateTime? ShipSDate { get; set; }

        /// <summary>
        /// 郵寄免運結束時間
        /// </summary>
        public DateTime? ShipEDate { get; set; }

        //宅急便四號倉
        //平常
        /// <summary>
        /// 平常CVS 0~10kg 運費
        /// </summary>
        public decimal ShipMoney7 { get; set; }

        /// <summary>
        /// 平常CVS 10~20kg 運費
        /// </summary>
        public decimal ShipMoney8 { get; set; }

        /// <summary>
        /// 平常CVS 免運額度 0~10kg
        /// </summary>
        public decimal FreeShipLow { get; set; }

        /// <summary>
        /// 平常CVS 免運額度 10~20kg
        /// </summary>
        public decimal FreeShipLow2 { get; set; }

        //免運時間
        /// <summary>
        /// CVS免運開始時間
        /// </summary>
        public DateTime? LowSDate { get; set; }

        /// <summary>
        /// CVS免運結束時間
        /// </summary>
        public DateTime? LowEDate { get; set; }

        //會員等級免運
        /// <summary>
        /// 等級 0~10kg
        /// </summary>
        public decimal FreeShipLevel { get; set; }

        //共用免運時間
        /// <summary>
        /// 共用免運開始時間
        /// </summary>
        public DateTime? sDate { get; set; }

        /// <summary>
        /// 共用免運結束時間
        /// </summary>
        public DateTime? eDate { get; set; }
    }
}
