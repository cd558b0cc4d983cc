// Stand-in for the Unity engine: AudioClip keeps its samples in memory; no sound is decoded or played.
using System;

namespace UnityEngine
{
    public partial class AudioClip : Object
    {
        public delegate void PCMReaderCallback(float[] data);
        public delegate void PCMSetPositionCallback(int position);

        private float[] m_Data;

        public AudioClip()
        {
        }

        public int samples { get; private set; }
        public int channels { get; private set; }
        public int frequency { get; private set; }
        public bool isReadyToPlay { get; private set; }

        public float length
        {
            get { return frequency > 0 ? (float)samples / frequency : 0f; }
        }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            return Create(name, lengthSamples, channels, frequency, _3D, stream, null, null);
        }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, PCMReaderCallback pcmreadercallback)
        {
            return Create(name, lengthSamples, channels, frequency, _3D, stream, pcmreadercallback, null);
        }

        // A clip that is not streamed is read whole from the reader when it is made.
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream, PCMReaderCallback pcmreadercallback, PCMSetPositionCallback pcmsetpositioncallback)
        {
            if (name == null)
                throw new NullReferenceException();
            if (lengthSamples <= 0)
                throw new ArgumentException("Length of created clip must be larger than 0");
            if (channels <= 0)
                throw new ArgumentException("Number of channels in created clip must be greater than 0");
            if (frequency <= 0)
                throw new ArgumentException("Frequency in created clip must be greater than 0");
            AudioClip clip = new AudioClip();
            clip.name = name;
            clip.samples = lengthSamples;
            clip.channels = channels;
            clip.frequency = frequency;
            clip.m_Data = new float[lengthSamples * channels];
            clip.isReadyToPlay = true;
            // A streamed clip's reader is never called here, since nothing plays; Unity calls it
            // for data while such a clip plays.
            if (!stream && pcmreadercallback != null)
            {
                if (pcmsetpositioncallback != null)
                    pcmsetpositioncallback(0);
                pcmreadercallback(clip.m_Data);
            }
            return clip;
        }

        // Reads from offsetSamples on, wrapping round to the start of the clip.
        public bool GetData(float[] data, int offsetSamples)
        {
            if (m_Data == null || m_Data.Length == 0)
                return false;
            int start = offsetSamples * channels;
            for (int i = 0; i < data.Length; i++)
                data[i] = m_Data[Wrap(start + i)];
            return true;
        }

        // Writes from offsetSamples on, wrapping round to the start of the clip.
        public bool SetData(float[] data, int offsetSamples)
        {
            if (m_Data == null || m_Data.Length == 0)
                return false;
            int start = offsetSamples * channels;
            for (int i = 0; i < data.Length; i++)
                m_Data[Wrap(start + i)] = data[i];
            return true;
        }

        private int Wrap(int index)
        {
            int n = index % m_Data.Length;
            return n < 0 ? n + m_Data.Length : n;
        }
    }
}
