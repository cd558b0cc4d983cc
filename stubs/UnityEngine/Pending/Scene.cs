// Stand-in for the Unity engine: declarations of the Scene area, waiting for their members.
namespace UnityEngine
{
    public partial class Object { }
    public partial class Component : Object { }
    public partial class Behaviour : Component { }
    public partial class MonoBehaviour : Behaviour { }
    public partial class Transform : Component { }
    public partial class GameObject : Object { }
    public partial class ScriptableObject : Object { }
    public partial class Resources { }
    public partial class Light : Behaviour { }
    public partial class NetworkView : Behaviour { }
    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }
    [System.Flags] public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSave = 4, NotEditable = 8, HideAndDontSave = 13 }
    public enum PrimitiveType { Sphere, Capsule, Cylinder, Cube, Plane }
    public enum Space { World, Self }
}
