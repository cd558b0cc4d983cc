// Stand-in for the Unity engine: ExitGUIException, the exception GUIUtility.ExitGUI throws to leave a GUI pass.
namespace UnityEngine
{
    public sealed partial class ExitGUIException : System.Exception
    {
    }
}
