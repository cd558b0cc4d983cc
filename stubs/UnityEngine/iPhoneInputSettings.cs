// Stand-in for the Unity engine: the legacy iOS classes iPhoneInput and iPhoneSettings; the blocks only make instances of them.
namespace UnityEngine
{
    public sealed partial class iPhoneInput
    {
    }

    public sealed partial class iPhoneSettings
    {
    }
}
