// Stand-in for the Unity engine: Light and NetworkView are components that the shortcuts give back.
namespace UnityEngine
{
    public partial class Light : Behaviour { }

    public partial class NetworkView : Behaviour { }
}
