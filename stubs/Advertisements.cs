// Stand-in for the Unity Ads service (UnityEngine.Advertisements): an ad is always ready, and showing
// one reports it; nothing is fetched or paid.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static bool IsReady()
        {
            return true;
        }

        public static void Show()
        {
            Engine.Report("ad shown");
        }
    }
}
