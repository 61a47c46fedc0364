// Stand-in for the Unity Ads service, which the scripts only name in a using: no ads are shown.
namespace UnityEngine.Advertisements
{
    public static class Advertisement { }
}
