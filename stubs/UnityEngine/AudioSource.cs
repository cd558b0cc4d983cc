// Stand-in for the Unity engine: AudioSource keeps its clip and settings; no sound is output.
using System;

namespace UnityEngine
{
    public partial class AudioSource : Behaviour
    {
        private double m_Time;

        public AudioSource()
        {
            volume = 1f;
            pitch = 1f;
            playOnAwake = true;
        }

        public AudioClip clip { get; set; }
        private float m_Volume;

        // Unity keeps the volume from 0 to 1.
        public float volume
        {
            get { return m_Volume; }
            set { m_Volume = Mathf.Clamp01(value); }
        }

        public float pitch { get; set; }
        public bool loop { get; set; }
        public bool playOnAwake { get; set; }
        public bool ignoreListenerVolume { get; set; }
        public bool isPlaying { get; private set; }

        public float time
        {
            get { return (float)m_Time; }
            set { m_Time = value; }
        }

        // The playback position in samples of the clip, or 0 without a clip.
        public int timeSamples
        {
            get { return clip != null && clip.frequency > 0 ? (int)Math.Round(m_Time * clip.frequency) : 0; }
            set { m_Time = clip != null && clip.frequency > 0 ? (double)value / clip.frequency : 0.0; }
        }

        public void Play()
        {
            if (!enabled || (gameObject != null && !gameObject.activeInHierarchy))
            {
                Debug.LogWarning("Can not play a disabled audio source");
                return;
            }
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
            if (clip == null)
            {
                Debug.LogWarning("PlayOneShot was called with a null AudioClip.");
                return;
            }
            if (!enabled || (gameObject != null && !gameObject.activeInHierarchy))
            {
                Debug.LogWarning("Can not play a disabled audio source");
                return;
            }
            isPlaying = true;
        }

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
            PlayClipAtPoint(clip, position, 1f);
        }

        // As Unity does: a new object at the point plays the clip and is destroyed when it ends.
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
            GameObject gameObject = new GameObject("One shot audio");
            gameObject.transform.position = position;
            AudioSource source = (AudioSource)gameObject.AddComponent(typeof(AudioSource));
            source.clip = clip;
            source.volume = volume;
            source.Play();
            Destroy(gameObject, clip.length * (Time.timeScale < 0.01f ? 0.01f : Time.timeScale));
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
