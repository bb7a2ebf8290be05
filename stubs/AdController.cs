// Stand-in for the ad SDK: prints each request it is given instead of showing an ad.
using System;

public static class AdController
{
    public const string TYPE_DISPLAY = "display";
    public static void initAdWithSectionId(string sectionId, string type)
    {
        Console.WriteLine("init " + sectionId + " " + type);
    }
    public static void loadAdToCache()
    {
        Console.WriteLine("cache");
    }
    public static void loadAd()
    {
        Console.WriteLine("show");
    }
}
