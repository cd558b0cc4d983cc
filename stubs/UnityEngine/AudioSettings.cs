// Stand-in for the Unity engine: AudioSettings keeps what is set; no audio device is opened.
namespace UnityEngine
{
    public partial class AudioSettings
    {
        private static int s_OutputSampleRate = 48000;
        private static AudioSpeakerMode s_SpeakerMode = AudioSpeakerMode.Stereo;
        private static int s_BufferLength = 1024;
        private static int s_NumBuffers = 4;

        // The mode of the default output, as no driver reports another.
        public static AudioSpeakerMode driverCaps
        {
            get { return AudioSpeakerMode.Stereo; }
        }

        public static int outputSampleRate
        {
            get { return s_OutputSampleRate; }
            set { s_OutputSampleRate = value; }
        }

        public static AudioSpeakerMode speakerMode
        {
            get { return s_SpeakerMode; }
            set { s_SpeakerMode = value; }
        }

        public static void GetDSPBufferSize(out int bufferLength, out int numBuffers)
        {
            bufferLength = s_BufferLength;
            numBuffers = s_NumBuffers;
        }

        public static void SetDSPBufferSize(int bufferLength, int numBuffers)
        {
            s_BufferLength = bufferLength;
            s_NumBuffers = numBuffers;
        }
    }
}
