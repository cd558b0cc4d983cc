// Stand-in for the Unity engine: GUILayoutUtility gives the rect asked for, at the origin of the open area;
// no layout pass runs, and a content's text and image measure nothing (no font is rasterised).
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class GUILayoutUtility
    {
        private static Rect s_LastRect;
        private static readonly Stack<string> s_Groups = new Stack<string>();

        public static void BeginGroup(string GroupName)
        {
            s_Groups.Push(GroupName);
        }

        public static void EndGroup(string groupName)
        {
            if (s_Groups.Count > 0)
            {
                s_Groups.Pop();
            }
        }

        public static Rect GetRect(float width, float height)
        {
            return GetRect(width, width, height, height, GUIStyle.none, null);
        }

        public static Rect GetRect(float width, float height, GUIStyle style)
        {
            return GetRect(width, width, height, height, style, null);
        }

        public static Rect GetRect(float width, float height, params GUILayoutOption[] options)
        {
            return GetRect(width, width, height, height, GUIStyle.none, options);
        }

        public static Rect GetRect(float width, float height, GUIStyle style, params GUILayoutOption[] options)
        {
            return GetRect(width, width, height, height, style, options);
        }

        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight)
        {
            return GetRect(minWidth, maxWidth, minHeight, maxHeight, GUIStyle.none, null);
        }

        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight, GUIStyle style)
        {
            return GetRect(minWidth, maxWidth, minHeight, maxHeight, style, null);
        }

        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight, params GUILayoutOption[] options)
        {
            return GetRect(minWidth, maxWidth, minHeight, maxHeight, GUIStyle.none, options);
        }

        public static Rect GetRect(GUIContent content, GUIStyle style)
        {
            return GetRect(content, style, null);
        }

        public static Rect GetRect(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
            Vector2 size = style.CalcSize(content);
            return GetRect(size.x, size.x, size.y, size.y, style, options);
        }

        /// <summary>The smallest rect the sizes and options allow.</summary>
        public static Rect GetRect(float minWidth, float maxWidth, float minHeight, float maxHeight, GUIStyle style, params GUILayoutOption[] options)
        {
            // Unlike Unity, where the layout pass places the rect within the current group, here
            // the rect always sits at (0, 0). maxWidth, maxHeight and the style are ignored, and
            // only the fixed, min and max options act, so GetRect(10, 50, 5, 5) gives 10 by 5.
            float width = minWidth;
            float height = minHeight;
            if (options != null)
            {
                foreach (GUILayoutOption option in options)
                {
                    Apply(option, ref width, ref height);
                }
            }
            s_LastRect = new Rect(0f, 0f, width, height);
            return s_LastRect;
        }

        public static Rect GetAspectRect(float aspect)
        {
            return GetAspectRect(aspect, GUIStyle.none, null);
        }

        public static Rect GetAspectRect(float aspect, GUIStyle style)
        {
            return GetAspectRect(aspect, style, null);
        }

        public static Rect GetAspectRect(float aspect, params GUILayoutOption[] options)
        {
            return GetAspectRect(aspect, GUIStyle.none, options);
        }

        /// <summary>The rect as wide as the options ask, as high as that width over the aspect.</summary>
        public static Rect GetAspectRect(float aspect, GUIStyle style, params GUILayoutOption[] options)
        {
            float width = 0f;
            float height = 0f;
            if (options != null)
            {
                foreach (GUILayoutOption option in options)
                {
                    Apply(option, ref width, ref height);
                }
            }
            // Only the width options size it, so with none of them the width is 0, whereas Unity
            // takes the width from the layout.
            s_LastRect = new Rect(0f, 0f, width, width / aspect);
            return s_LastRect;
        }

        public static Rect GetLastRect()
        {
            return s_LastRect;
        }

        private static void Apply(GUILayoutOption option, ref float width, ref float height)
        {
            if (option == null)
            {
                return;
            }
            switch (option.type)
            {
                case GUILayoutOption.Type.fixedWidth: width = (float)option.value; break;
                case GUILayoutOption.Type.fixedHeight: height = (float)option.value; break;
                case GUILayoutOption.Type.minWidth: width = Mathf.Max(width, (float)option.value); break;
                case GUILayoutOption.Type.maxWidth: width = Mathf.Min(width, (float)option.value); break;
                case GUILayoutOption.Type.minHeight: height = Mathf.Max(height, (float)option.value); break;
                case GUILayoutOption.Type.maxHeight: height = Mathf.Min(height, (float)option.value); break;
            }
        }
    }
}
