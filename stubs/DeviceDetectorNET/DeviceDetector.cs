// Stand-in for the DeviceDetectorNET package, which no registry here serves: the members
// CommonService.CheckMobile calls, with the parsing handed on to UAParser. A phone is mobile;
// a tablet, like a desktop, is not.
using UAParser;

namespace DeviceDetectorNET;

public class DeviceDetector
{
    static readonly Parser UaParser = Parser.GetDefault();
    static readonly string[] TabletWords = { "ipad", "tablet", "kindle", "silk", "playbook", "nexus 7", "nexus 9", "nexus 10", "sm-t", "tab" };
    static readonly string[] MobileWords = { "iphone", "ipod", "android", "mobile", "windows phone", "blackberry", "opera mini", "iemobile" };

    readonly string userAgent;
    bool discardBotInformation;
    bool skipBotDetection;
    ClientInfo info;

    public DeviceDetector(string userAgent) => this.userAgent = userAgent ?? "";

    /// <summary>Version truncation only shapes the version strings UAParser reports; kept for the caller.</summary>
    public static int VersionTruncation { get; private set; }

    public static void SetVersionTruncation(int truncation) => VersionTruncation = truncation;

    public static ClientInfo GetInfoFromUserAgent(string userAgent) => UaParser.Parse(userAgent ?? "");

    public void DiscardBotInformation(bool discard = true) => discardBotInformation = discard;

    public void SkipBotDetection(bool skip = true) => skipBotDetection = skip;

    public void Parse() => info = UaParser.Parse(userAgent);

    public bool IsBot() => !skipBotDetection && info?.Device.IsSpider == true;

    /// <summary>True for a phone; tablets and desktops are not mobile.</summary>
    public bool IsMobile()
    {
        if (info == null) Parse();
        if (IsBot()) return false;
        var agent = userAgent.ToLowerInvariant();
        var device = info.Device.Family.ToLowerInvariant();
        if (TabletWords.Any(w => device.Contains(w)) || agent.Contains("ipad") || agent.Contains("tablet")
            || (agent.Contains("android") && !agent.Contains("mobile")))
            return false;
        var os = info.OS.Family.ToLowerInvariant();
        return os is "ios" or "android" or "windows phone" || MobileWords.Any(w => agent.Contains(w));
    }
}
