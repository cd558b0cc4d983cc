// Stand-in for the Unity engine: AnimationCurve keeps its keys and evaluates them as Hermite splines.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class AnimationCurve
    {
        readonly List<Keyframe> m_Keys = new List<Keyframe>();

        public AnimationCurve() { preWrapMode = WrapMode.ClampForever; postWrapMode = WrapMode.ClampForever; }

        public AnimationCurve(params Keyframe[] keys) : this() { if (keys != null) this.keys = keys; }

        public WrapMode preWrapMode { get; set; }
        public WrapMode postWrapMode { get; set; }

        public int length { get { return m_Keys.Count; } }

        public Keyframe this[int index] { get { return m_Keys[index]; } }

        public Keyframe[] keys
        {
            get { return m_Keys.ToArray(); }
            set
            {
                m_Keys.Clear();
                m_Keys.AddRange(value);
                Sort();
            }
        }

        void Sort()
        {
            Keyframe[] a = m_Keys.ToArray();
            float[] t = new float[a.Length];
            for (int i = 0; i < a.Length; i++) t[i] = a[i].time;
            Array.Sort(t, a);
            m_Keys.Clear();
            m_Keys.AddRange(a);
        }

        // The index of the new key, or -1 when a key already stands at its time.
        public int AddKey(Keyframe key)
        {
            int i = 0;
            while (i < m_Keys.Count && m_Keys[i].time < key.time) i++;
            if (i < m_Keys.Count && m_Keys[i].time == key.time) return -1;
            m_Keys.Insert(i, key);
            return i;
        }

        public int AddKey(float time, float value)
        {
            int i = AddKey(new Keyframe(time, value));
            if (i != -1) SmoothTangents(i, 0f);
            return i;
        }

        public int MoveKey(int index, Keyframe key)
        {
            if (index < 0 || index >= m_Keys.Count) throw new IndexOutOfRangeException();
            Keyframe old = m_Keys[index];
            m_Keys.RemoveAt(index);
            foreach (Keyframe k in m_Keys)
                if (k.time == key.time) { key.time = old.time; break; }
            return AddKey(key);
        }

        public void RemoveKey(int index)
        {
            if (index < 0 || index >= m_Keys.Count) throw new IndexOutOfRangeException();
            m_Keys.RemoveAt(index);
        }

        // Weight 0 takes the mean of the slopes to both neighbours; 1 and -1 take the slope to the
        // previous or the next key alone.
        public void SmoothTangents(int index, float weight)
        {
            if (index < 0 || index >= m_Keys.Count) throw new IndexOutOfRangeException();
            if (m_Keys.Count < 2) return;
            Keyframe key = m_Keys[index];
            float m;
            if (index == 0) m = Slope(m_Keys[0], m_Keys[1]);
            else if (index == m_Keys.Count - 1) m = Slope(m_Keys[index - 1], key);
            else m = (1f + weight) * 0.5f * Slope(m_Keys[index - 1], key) + (1f - weight) * 0.5f * Slope(key, m_Keys[index + 1]);
            key.inTangent = m;
            key.outTangent = m;
            m_Keys[index] = key;
        }

        static float Slope(Keyframe a, Keyframe b)
        {
            float dx = b.time - a.time;
            return dx != 0f ? (b.value - a.value) / dx : 0f;
        }

        public float Evaluate(float time)
        {
            int n = m_Keys.Count;
            if (n == 0) return 0f;
            if (n == 1) return m_Keys[0].value;
            float start = m_Keys[0].time, end = m_Keys[n - 1].time, span = end - start;
            if (time < start) time = Wrap(preWrapMode, time, start, span);
            else if (time > end) time = Wrap(postWrapMode, time, start, span);
            int i = 0;
            while (i < n - 2 && time > m_Keys[i + 1].time) i++;
            Keyframe k0 = m_Keys[i], k1 = m_Keys[i + 1];
            float dt = k1.time - k0.time;
            if (dt <= 0f) return k0.value;
            if (float.IsInfinity(k0.outTangent) || float.IsInfinity(k1.inTangent)) return time >= k1.time ? k1.value : k0.value;
            float t = (time - k0.time) / dt, t2 = t * t, t3 = t2 * t;
            return (2f * t3 - 3f * t2 + 1f) * k0.value + (t3 - 2f * t2 + t) * k0.outTangent * dt
                + (t3 - t2) * k1.inTangent * dt + (-2f * t3 + 3f * t2) * k1.value;
        }

        static float Wrap(WrapMode mode, float time, float start, float span)
        {
            if (span <= 0f) return start;
            if (mode == WrapMode.Loop) return start + Mathf.Repeat(time - start, span);
            if (mode == WrapMode.PingPong) return start + Mathf.PingPong(time - start, span);
            return Mathf.Clamp(time, start, start + span);
        }

        /// <summary>
        /// When timeStart equals timeEnd, this stub still makes two keys at the same time with a
        /// tangent of (valueEnd - valueStart) / 0, unlike Unity, which returns a curve with one key
        /// at timeStart and valueStart.
        /// </summary>
        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
        }

        /// <summary>
        /// When timeStart equals timeEnd, this stub still makes two keys at the same time, unlike
        /// Unity, which returns a curve with one key at timeStart and valueStart.
        /// </summary>
        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
        }
    }
}
