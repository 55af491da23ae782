/*
 * Computes and checks ECPay CheckMacValue signatures. BuildCheckMacValue sorts the parameters by
 * key and joins them, wraps them in HashKey and HashIV, URL-encodes and lowercases the result,
 * then hashes it with SHA-256 (encryptType 1) or MD5 (any other value) as upper-case hex.
 * CheckMacValue rebuilds the signature from an incoming request's form and compares it with the
 * posted value. The class holds no state.
 */
using System.Security.Cryptography;
using System.Text;

namespace AppCore.Service.ECPay
{
    /// <summary>
    /// 綠界各項服務計算檢查碼共用func
    /// </summary>
    public class ECPayService
    {
        public ECPayService()
        {
        }

        /// <summary>
        /// 檢查是否合法 (只用於返回的request)
        /// </summary>
        /// <param name="request"></param>
        /// <param name="key"></param>
        /// <param name="iv"></param>
        public bool CheckMacValue(HttpRequest request, string key, string iv)
        {
            Dictionary<string, string> formDataDictionary = new();
            // Every posted form field except CheckMacValue goes into the dictionary unchanged.
            foreach (var k in request.Form.Keys.ToArray()) 
            {
                var value = (string)request.Form[k];
                if (k != "CheckMacValue")
                {
                    formDataDictionary.Add(k, value);
                    Console.WriteLine(k);
                    //參考AIO物件轉成server需要參數 https://developers.ecpay.com.tw/?p=2902
                    if (k == "PaymentType")//PaymentType==>If==>value
                    {
                        value = value.Replace("_CVS", string.Empty);
                        value = value.Replace("_BARCODE", string.Empty);
                        value = value.Replace("_CreditCard", string.Empty);
                    }
                    if (k == "PeriodType")//PeriodType==>if==>value
                    {
                        value = value.Replace("Y", "Year");
                        value = value.Replace("M", "Month");
                        value = value.Replace("D", "Day");
                    }
                }
            }

            // Signs with SHA-256 only, so callbacks signed with MD5 would not match.
            string checkMacValue = this.BuildCheckMacValue(key, iv, formDataDictionary, 1);


            // The posted value must equal the upper-case hex string exactly.
            if (request.Form["CheckMacValue"] != checkMacValue)
            {
                return false;
            }
            return true;
        }

        public string BuildCheckMacValue(string key,string iv, IDictionary<string, string> parameters, int encryptType = 1)
        {
            //1.先排序
            string chkMacValue = string.Empty;
            // For example, {B=2, A=1} with key K and iv V becomes "HashKey=K&A=1&B=2&HashIV=V".
            IEnumerable<string> sortedKeyValues = parameters
                .Where(e => e.Key != "CheckMacValue")
                .OrderBy(o => o.Key)
                .Select(param => param.Key + "=" + param.Value);
            //2.動態字串
            string query = string.Join("&", sortedKeyValues);
            //3取checkvalue  字串
            chkMacValue = $"HashKey={key}" + "&" + query + $"&HashIV={iv}";

            //4. HttpUtility.UrlEncode轉Url Encode encoding轉小寫
            chkMacValue = System.Net.WebUtility.UrlEncode(chkMacValue).ToLower();//WebUtility.UrlEncode是大寫 需手動轉換小寫

            //5. SHA256 最後轉大寫
            if (encryptType == 1)
            {
                chkMacValue = this.SHA256ComputeHash(chkMacValue);
            }
            else
            {
                chkMacValue = this.MD5ComputeHash(chkMacValue);
            }
            // SHA-256 gives 64 hex characters and MD5 gives 32. Both are already upper-case, and
            // ToUpper keeps the result upper-case on either path.
            return chkMacValue.ToUpper();
        }

        private string SHA256ComputeHash(string toHash)
        {
            StringBuilder sb = new StringBuilder();

            byte[] ba = Encoding.UTF8.GetBytes(toHash);
            using (var hash = SHA256.Create())
            {
                byte[] hashBytes = hash.ComputeHash(ba);
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    // X2 writes each byte as two upper-case hex digits, e.g. 10 becomes "0A".
                    sb.Append(hashBytes[i].ToString("X2"));
                }
            }
            return sb.ToString();
        }

        private string MD5ComputeHash(string toHash)
        {
            StringBuilder sb = new StringBuilder();

            byte[] ba = Encoding.UTF8.GetBytes(toHash);
            using (var hash = MD5.Create())
            {
                byte[] hashBytes = hash.ComputeHash(ba);
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    // Upper-case hex padded to two digits, giving the same form as X2.
                    sb.Append(hashBytes[i].ToString("X").PadLeft(2, '0'));
                }
            }
            return sb.ToString();
        }
    }
}
