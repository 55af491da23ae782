// Stand-in for the outside TigerAppCoreFramework library, which no registry here serves:
// only the constant QAndARecord takes as the default form of address ("Mr.", per its comment).
namespace TigerAppCoreFramework.AppCore;

public static class OriginConstKeyPlus
{
    public const string SexTitleValue1 = "先生";
}
