/*
 * Gives each error condition a fixed integer code: 0 for None, 1 for token expiry, consecutive
 * codes from 1000 to 1015, and Int32.MaxValue for Exception.
 */
using System;

namespace AppCore.Models.Others
{
    public enum ErrorMessageEnum
    {
        None = 0,
        SecurityTokenExpiredException = 1,   //在.net core 中，Token驗證完後，如逾期，會出現 SecurityTokenExpiredException 的訊息
        帳號或密碼不正確=1000,
        權杖中沒有發現指定使用者ID = 1001,
        沒有發現指定的該使用者資料 = 1002,
        傳送過來的資料有問題 = 1003,
        沒有任何符合資料存在 = 1004,
        沒有發現指定的請假單 = 1005,
        權杖Token上標示的使用者與傳送過來的使用者不一致 = 1006,
        沒有發現指定的請假單類別 = 1007,
        要更新的紀錄_發生同時存取衝突_已經不存在資料庫上 = 1008,
        紀錄更新時_發生同時存取衝突=1009,
        紀錄更新所指定ID不一致 = 1010,
        使用者需要強制登出並重新登入以便進行身分驗證 = 1011,//例如:修改密碼後需重新登入
        原有密碼不正確 = 1012,
        新密碼不能為空白 = 1013,
        沒有發現指定的發票 = 1014,
        沒有發現指定的發票明細項目 = 1015,
        /// <summary>
        /// Because Int32.MaxValue stays above every other code, new codes can follow 1015 without
        /// clashing.
        /// </summary>
        Exception = Int32.MaxValue
    }
}
