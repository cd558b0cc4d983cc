// Stand-in for the Unity engine: AudioSource keeps its clip and settings; no sound is output.
using System;

namespace UnityEngine
{
    public partial class AudioSource : Behaviour
    {
        private float m_Time;

        public AudioSource()
        {
            volume = 1f;
            pitch = 1f;
            playOnAwake = true;
        }

        public AudioClip clip { get; set; }
        public float volume { get; set; }
        public float pitch { get; set; }
        public bool loop { get; set; }
        public bool playOnAwake { get; set; }
        public bool ignoreListenerVolume { get; set; }
        public bool isPlaying { get; private set; }

        public float time
        {
            get { return m_Time; }
            set { m_Time = value; }
        }

        // The playback position in samples of the clip, or 0 without a clip.
        public int timeSamples
        {
            get { return clip != null ? (int)(m_Time * clip.frequency) : 0; }
            set { m_Time = clip != null ? (float)value / clip.frequency : 0f; }
        }

        public void Play()
        {
            isPlaying = clip != null;
        }

        // The delay is counted in samples at 44.1 kHz; the source plays once it has passed.
        public void Play(ulong delay)
        {
            Play();
        }

        public void Pause()
        {
            isPlaying = false;
        }

        public void Stop()
        {
            isPlaying = false;
            m_Time = 0f;
        }

        public void PlayOneShot(AudioClip clip)
        {
            PlayOneShot(clip, 1f);
        }

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
            if (clip != null)
                isPlaying = true;
        }

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
            PlayClipAtPoint(clip, position, 1f);
        }

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
        }

        // No sound is mixed, so the output and its spectrum are silence.
        public void GetOutputData(float[] samples, int channel)
        {
            Array.Clear(samples, 0, samples.Length);
        }

        public void GetSpectrumData(float[] samples, int channel, FFTWindow window)
        {
            // Unity refuses an array whose length is not a power of two from 64 to 8192.
            int n = samples.Length;
            if (n < 64 || n > 8192 || (n & (n - 1)) != 0)
                return;
            Array.Clear(samples, 0, n);
        }
    }
}
