// Stand-in for the Unity engine: GUIUtility keeps the hot and keyboard controls and hands out control ids.
namespace UnityEngine
{
    public partial class GUIUtility
    {
        private static int s_HotControl;
        private static int s_KeyboardControl;
        private static int s_LastControlID;

        public static int hotControl
        {
            get { return s_HotControl; }
            set { s_HotControl = value; }
        }

        public static int keyboardControl
        {
            get { return s_KeyboardControl; }
            set { s_KeyboardControl = value; }
        }

        public static int GetControlID(FocusType focus)
        {
            return GetControlID(0, focus);
        }

        public static int GetControlID(GUIContent contents, FocusType focus)
        {
            return GetControlID(0, focus);
        }

        /// <summary>A new id for each control asked for in this pass.</summary>
        public static int GetControlID(int hint, FocusType focus)
        {
            return ++s_LastControlID;
        }
    }
}
