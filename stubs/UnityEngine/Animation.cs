// Stand-in for the Unity engine: Animation keeps its clips and states; no time passes, so nothing is posed.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animation : Behaviour, IEnumerable
    {
        private readonly List<AnimationState> m_States = new List<AnimationState>();

        public Animation()
        {
            playAutomatically = true;
            wrapMode = WrapMode.Default;
            cullingType = AnimationCullingType.AlwaysAnimate;
        }

        private AnimationClip m_Clip;

        // The default clip is always one of the states, under its own name.
        public AnimationClip clip
        {
            get { return m_Clip; }
            set
            {
                m_Clip = value;
                if (value != null && !m_States.Exists(s => !s.isQueuedClone && s.clip == value))
                    m_States.Add(new AnimationState(value, value.name));
            }
        }
        public bool playAutomatically { get; set; }
        public WrapMode wrapMode { get; set; }
        public bool animatePhysics { get; set; }
        public AnimationCullingType cullingType { get; set; }
        public Bounds localBounds { get; set; }

        public bool isPlaying
        {
            get { return m_States.Exists(s => s.enabled); }
        }

        public AnimationState this[string name]
        {
            get { return Find(name); }
        }

        private AnimationState Find(string name)
        {
            return m_States.Find(s => !s.isQueuedClone && s.name == name);
        }

        public void AddClip(AnimationClip clip, string newName)
        {
            AddState(clip, newName);
        }

        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame)
        {
            AddClip(clip, newName, firstFrame, lastFrame, false);
        }

        // A frame range is added as a new clip named newName, as Unity does.
        public void AddClip(AnimationClip clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame)
        {
            if (clip == null)
                return;
            // firstFrame, lastFrame and addLoopFrame are ignored here, so the new state gets an
            // empty clip that shares nothing with the source clip, unlike Unity, which fills the
            // new clip with the source's frames in that range.
            AnimationClip range = new AnimationClip();
            range.name = newName;
            AddState(range, newName);
        }

        private void AddState(AnimationClip clip, string newName)
        {
            if (clip == null)
                return;
            AnimationState old = Find(newName);
            if (old != null)
                m_States.Remove(old);
            m_States.Add(new AnimationState(clip, newName));
        }

        public void RemoveClip(AnimationClip clip)
        {
            m_States.RemoveAll(s => s.clip == clip);
        }

        public void RemoveClip(string clipName)
        {
            AnimationState state = Find(clipName);
            if (state != null)
                m_States.Remove(state);
        }

        public AnimationClip GetClip(string name)
        {
            AnimationState state = Find(name);
            return state != null ? state.clip : null;
        }

        public int GetClipCount()
        {
            return m_States.FindAll(s => !s.isQueuedClone).Count;
        }

        public IEnumerator GetEnumerator()
        {
            return new List<AnimationState>(m_States).GetEnumerator();
        }

        // Plays the default clip.
        public bool Play()
        {
            return Play(PlayMode.StopSameLayer);
        }

        public bool Play(PlayMode mode)
        {
            AnimationState state = DefaultState();
            return state != null && Play(state.name, mode);
        }

        public bool Play(string animation)
        {
            return Play(animation, PlayMode.StopSameLayer);
        }

        public bool Play(string animation, PlayMode mode)
        {
            AnimationState state = Find(animation);
            if (state == null)
                return false;
            StopOthers(state, mode);
            state.enabled = true;
            state.weight = 1f;
            return true;
        }

        public bool Play(AnimationPlayMode mode)
        {
            AnimationState state = DefaultState();
            return state != null && Play(state.name, mode);
        }

        public bool Play(string animation, AnimationPlayMode mode)
        {
            if (mode == AnimationPlayMode.Queue)
                return PlayQueued(animation) != null;
            if (mode == AnimationPlayMode.Stop)
                return Play(animation, PlayMode.StopAll);
            AnimationState state = Find(animation);
            if (state == null)
                return false;
            state.enabled = true;
            state.weight = 1f;
            return true;
        }

        // The fade would run over time, which does not pass here: the state is enabled with its
        // full weight and the others stop as the mode asks.
        public void CrossFade(string animation)
        {
            CrossFade(animation, 0.3f, PlayMode.StopSameLayer);
        }

        public void CrossFade(string animation, float fadeLength)
        {
            CrossFade(animation, fadeLength, PlayMode.StopSameLayer);
        }

        public void CrossFade(string animation, float fadeLength, PlayMode mode)
        {
            Play(animation, mode);
        }

        public void Blend(string animation)
        {
            Blend(animation, 1f, 0.3f);
        }

        public void Blend(string animation, float targetWeight)
        {
            Blend(animation, targetWeight, 0.3f);
        }

        /// <summary>
        /// The fadeLength is ignored and the weight jumps to targetWeight at once, unlike Unity,
        /// which moves the weight there over fadeLength seconds.
        /// </summary>
        public void Blend(string animation, float targetWeight, float fadeLength)
        {
            AnimationState state = Find(animation);
            if (state == null)
                return;
            state.enabled = true;
            state.weight = targetWeight;
        }

        public AnimationState PlayQueued(string animation)
        {
            return PlayQueued(animation, QueueMode.CompleteOthers, PlayMode.StopSameLayer);
        }

        public AnimationState PlayQueued(string animation, QueueMode queue)
        {
            return PlayQueued(animation, queue, PlayMode.StopSameLayer);
        }

        // A queued clone waits for the others to complete; as no time passes, it starts only when
        // nothing it would wait for is playing, or with PlayNow.
        public AnimationState PlayQueued(string animation, QueueMode queue, PlayMode mode)
        {
            AnimationState state = Find(animation);
            if (state == null)
                return null;
            AnimationState clone = new AnimationState(state.clip, state.name + " - Queued Clone");
            clone.isQueuedClone = true;
            clone.layer = state.layer;
            clone.speed = state.speed;
            clone.wrapMode = state.wrapMode;
            clone.blendMode = state.blendMode;
            bool waits = queue == QueueMode.CompleteOthers &&
                m_States.Exists(s => s.enabled && (mode == PlayMode.StopAll || s.layer == clone.layer));
            m_States.Add(clone);
            if (!waits)
            {
                StopOthers(clone, mode);
                clone.enabled = true;
                clone.weight = 1f;
            }
            return clone;
        }

        public AnimationState CrossFadeQueued(string animation)
        {
            return CrossFadeQueued(animation, 0.3f, QueueMode.CompleteOthers, PlayMode.StopSameLayer);
        }

        public AnimationState CrossFadeQueued(string animation, float fadeLength)
        {
            return CrossFadeQueued(animation, fadeLength, QueueMode.CompleteOthers, PlayMode.StopSameLayer);
        }

        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue)
        {
            return CrossFadeQueued(animation, fadeLength, queue, PlayMode.StopSameLayer);
        }

        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue, PlayMode mode)
        {
            return PlayQueued(animation, queue, mode);
        }

        public bool IsPlaying(string name)
        {
            AnimationState state = Find(name);
            return state != null && (state.enabled || m_States.Exists(s => s.isQueuedClone && s.enabled && s.clip == state.clip));
        }

        public void Stop()
        {
            foreach (AnimationState state in m_States)
                StopState(state);
            m_States.RemoveAll(s => s.isQueuedClone);
        }

        public void Stop(string name)
        {
            AnimationState state = Find(name);
            if (state != null)
                StopState(state);
        }

        public void Rewind()
        {
            foreach (AnimationState state in m_States)
                state.time = 0f;
        }

        public void Rewind(string name)
        {
            AnimationState state = Find(name);
            if (state != null)
                state.time = 0f;
        }

        // Sampling poses the animated objects, which are not rebuilt here.
        public void Sample()
        {
        }

        // Syncing matches the playback of a layer over time, which does not pass here.
        public void SyncLayer(int layer)
        {
        }

        private AnimationState DefaultState()
        {
            return clip == null ? null : m_States.Find(s => !s.isQueuedClone && s.clip == clip);
        }

        private void StopOthers(AnimationState playing, PlayMode mode)
        {
            foreach (AnimationState state in m_States)
                if (state != playing && (mode == PlayMode.StopAll || state.layer == playing.layer))
                    StopState(state);
        }

        private static void StopState(AnimationState state)
        {
            state.enabled = false;
            state.time = 0f;
        }
    }
}
