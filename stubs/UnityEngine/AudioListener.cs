// Stand-in for the Unity engine: AudioListener keeps its volume and pause; no sound is heard.
using System;

namespace UnityEngine
{
    public partial class AudioListener : Behaviour
    {
        private static float s_Volume = 1f;

        public AudioListener()
        {
            velocityUpdateMode = AudioVelocityUpdateMode.Auto;
        }

        public static float volume
        {
            get { return s_Volume; }
            set { s_Volume = value; }
        }

        public static bool pause { get; set; }

        public AudioVelocityUpdateMode velocityUpdateMode { get; set; }

        // No sound is mixed, so the output and its spectrum are silence.
        public static void GetOutputData(float[] samples, int channel)
        {
            Array.Clear(samples, 0, samples.Length);
        }

        public static void GetSpectrumData(float[] samples, int channel, FFTWindow window)
        {
            // Unity refuses an array whose length is not a power of two from 64 to 8192.
            int n = samples.Length;
            if (n < 64 || n > 8192 || (n & (n - 1)) != 0)
                return;
            Array.Clear(samples, 0, n);
        }
    }
}
