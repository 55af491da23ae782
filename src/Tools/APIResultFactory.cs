/*
 * Builds the APIResult envelope that API calls return. It copies the status, HTTP code and payload
 * as given, and turns the error enum into both an integer code and a message prefixed with that
 * code, with the text taken from ErrorMessageMapping. It then merges an optional exception message
 * into that text.
 */
using AppCore.Models.Others;

namespace AppCore.Tools
{
    public static class APIResultFactory
    {
        /// <summary>
        /// 錯誤代碼規範：0 ~ 99995
        ///  1. 通用錯誤  :  1 - 100
        ///  2. Common module error code : 101 ~ 200
        ///  3. OnlineStore module error code : 201 ~ 500
        /// </summary>
        public static APIResult Build(bool aPIResultStatus, int statusCodes = 200, ErrorMessageEnum errorMessageEnum = ErrorMessageEnum.None, object payload = null, string exceptionMessage = "", bool replaceExceptionMessage = true)
        {
            var apiResult = new APIResult
            {
                Status = aPIResultStatus,
                ErrorCode = (int)errorMessageEnum,
                Message = (errorMessageEnum == ErrorMessageEnum.None) ? "" : $"錯誤代碼 {(int)errorMessageEnum}, {ErrorMessageMapping.Instance.GetErrorMessage(errorMessageEnum)}",
                HTTPStatus = statusCodes,
                Payload = payload
            };
            // When the error code is int.MaxValue, the exception text is always appended to the
            // mapped message, whatever replaceExceptionMessage says.
            if (apiResult.ErrorCode == int.MaxValue)
            {
                apiResult.Message += exceptionMessage;
            }
            else
            {
                if (!string.IsNullOrEmpty(exceptionMessage))
                {
                    // With true, a non-empty exceptionMessage discards the mapped "錯誤代碼 …" text
                    // entirely; with false, it is appended right after it with no separator.
                    if (replaceExceptionMessage)
                        apiResult.Message = exceptionMessage ?? "";
                    else
                        apiResult.Message += exceptionMessage;
                }
            }
            return apiResult;
        }
    }
}
