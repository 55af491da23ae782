using System.Collections.Generic;

namespace AppCore.OutModels.GALVEVIA.ViewModels
{
    public class ViewComProdRec : comProdRec
    {

        /// <summary>
        /// 品号类
        /// </summary>
        public string ClassID { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string CurrID { get; set; }
        /// <summary>
        /// 供应代号
        /// </summary>
        public string CustID { get; set; }
        /// <summary>
        /// 供应商抬头
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// 英文详情
        /// </summary>
        public string detail2 { get; set; }
        /// <summary>
        /// PO
        /// </summary>
        public string CustBillNo { get; set; }
        /// <summary>
        /// barcodeId
        /// </summary>
        public string BarCodeID { get; set; }
        /// <summary>
        /// Per-row list that starts empty; it is separate from OrderPaper.comProdCombines and is
        /// not filled from it here.
        /// </summary>
        public List<comProdCombine> comProdCombines { get; set; } = new List<comProdCombine>();

        /// <summary>
        /// Defaults to 0 when not populated.
        /// </summary>
        public int GrouptCount { get; set; }


    }
}
