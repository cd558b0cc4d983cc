// Stand-in for the Unity engine: LayerMask keeps its mask; the layers are Unity's builtin ones.
using System;

namespace UnityEngine
{
    public partial struct LayerMask
    {
        int m_Mask;

        /// <summary>
        /// Layers past Water are unnamed here; Unity would return the names a project gives them.
        /// </summary>
        static readonly string[] s_Layers = { "Default", "TransparentFX", "Ignore Raycast", "", "Water" };

        public int value { get { return m_Mask; } set { m_Mask = value; } }

        public static implicit operator int(LayerMask mask) { return mask.m_Mask; }
        public static implicit operator LayerMask(int intVal) { LayerMask m; m.m_Mask = intVal; return m; }

        public static string LayerToName(int layer)
        {
            if (layer < 0 || layer >= s_Layers.Length) return "";
            return s_Layers[layer];
        }

        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName)) return -1;
            return Array.IndexOf(s_Layers, layerName);
        }
    }
}
