// Stand-in for the Unity engine: AnimationState keeps its clip and playback settings; time advances only when set.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class AnimationState
    {
        private readonly List<Transform> m_MixingTransforms = new List<Transform>();

        public AnimationState()
        {
            speed = 1f;
            wrapMode = WrapMode.Default;
            blendMode = AnimationBlendMode.Blend;
        }

        internal AnimationState(AnimationClip clip, string name) : this()
        {
            this.clip = clip;
            this.name = name;
        }

        // Set on the clones that PlayQueued and CrossFadeQueued make.
        internal bool isQueuedClone;

        public bool enabled { get; set; }
        public float weight { get; set; }
        public WrapMode wrapMode { get; set; }
        public float time { get; set; }
        public float speed { get; set; }
        public int layer { get; set; }
        public AnimationClip clip { get; private set; }
        public string name { get; set; }
        public AnimationBlendMode blendMode { get; set; }

        // The stand-in keeps no curves, so every clip spans no time, as an empty clip does in Unity.
        public float length
        {
            get { return 0f; }
        }

        public float normalizedTime
        {
            get { return length > 0f ? time / length : 0f; }
            set { time = value * length; }
        }

        public float normalizedSpeed
        {
            get { return length > 0f ? speed / length : 0f; }
            set { speed = value * length; }
        }

        public void AddMixingTransform(Transform mix)
        {
            AddMixingTransform(mix, true);
        }

        public void AddMixingTransform(Transform mix, bool recursive)
        {
            if (!m_MixingTransforms.Contains(mix))
                m_MixingTransforms.Add(mix);
        }

        public void RemoveMixingTransform(Transform mix)
        {
            m_MixingTransforms.Remove(mix);
        }
    }
}
