// Stand-in for the Unity engine: the iOS device generations, with Unity's values.
namespace UnityEngine
{
    public enum iPhoneGeneration
    {
        Unknown = 0, iPhone = 1, iPhone3G = 2, iPhone3GS = 3, iPodTouch1Gen = 4, iPodTouch2Gen = 5, iPodTouch3Gen = 6, iPad1Gen = 7,
        iPhone4 = 8, iPodTouch4Gen = 9, iPad2Gen = 10, iPhone4S = 11, iPad3Gen = 12,
        iPhoneUnknown = 10001, iPadUnknown = 10002, iPodTouchUnknown = 10003
    }
}
