// Stand-in for the Unity engine: SleepTimeout holds the two screen sleep constants.
namespace UnityEngine
{
    public partial class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }
}
