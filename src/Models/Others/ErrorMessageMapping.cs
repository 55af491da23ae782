using System;
using System.Collections.Generic;
using System.Linq;

namespace AppCore.Models.Others
{
    /// <summary>
    /// Gives each ErrorMessageEnum value its message: the value's own (Chinese) name.
    /// </summary>
    public class ErrorMessageMapping
    {
        public static ErrorMessageMapping Instance { get; } = new ErrorMessageMapping();

        private readonly Dictionary<ErrorMessageEnum, string> messages =
            Enum.GetValues<ErrorMessageEnum>().Distinct().ToDictionary(e => e, e => e.ToString());

        public string GetErrorMessage(ErrorMessageEnum errorMessageEnum) =>
            messages.TryGetValue(errorMessageEnum, out var message) ? message : "";
    }
}
