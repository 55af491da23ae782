/*
 * Each getter passes its Constants path to Read, which reads that file and deserializes it with
 * System.Text.Json into a new settings object. Nothing is cached, so every call reads the file
 * from disk again.
 */
using System.IO;
using System.Text.Json;
using AppCore.Common;
using AppCore.Models.Core;
using Microsoft.AspNetCore.Hosting;

namespace AppCore.Service.Core
{
    /// <summary>
    /// Reads the settings documents, JSON files under the web root (paths from Constants). A
    /// document that is not there gives the type's defaults.
    /// </summary>
    public class SettingService
    {
        private IWebHostEnvironment _webHostEnvironment;

        public SettingService(IWebHostEnvironment webHostEnvironment)
        {
            _webHostEnvironment = webHostEnvironment;
        }

        public AppSetting GetSetting() => Read<AppSetting>(Constants.AppSettingDocPath);

        public GiftVoucherSetting GetGiftVoucherSetting() => Read<GiftVoucherSetting>(Constants.GiftVoucherDocPath);

        public InvestorsTemplate GetInvestorsTemplateSetting() => Read<InvestorsTemplate>(Constants.InvestorsTemplateDocPath);

        public LineSetting GetLineSetting() => Read<LineSetting>(Constants.LineSetting);

        public LineNotifySetting GetLineNotifySettings() => Read<LineNotifySetting>(Constants.LineNotifySetting);

        private T Read<T>(string docPath) where T : new()
        {
            // This is plain string concatenation, so the separator between the web root and the
            // document has to come from docPath itself.
            var path = _webHostEnvironment.WebRootPath + docPath;
            if (!File.Exists(path)) { return new T(); }
            // A file whose JSON is the literal null also falls back to new T(); malformed JSON
            // throws.
            return JsonSerializer.Deserialize<T>(File.ReadAllText(path)) ?? new T();
        }
    }
}
