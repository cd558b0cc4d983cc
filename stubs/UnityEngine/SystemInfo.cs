// Stand-in for the Unity engine: SystemInfo tells what .NET knows of this machine; no graphics device or mobile sensor is here.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum DeviceType { Unknown = 0, Handheld = 1, Console = 2, Desktop = 3 }

    public partial class SystemInfo
    {
        public static string operatingSystem { get { return RuntimeInformation.OSDescription; } }
        public static int processorCount { get { return Environment.ProcessorCount; } }
        public static string deviceName { get { return Environment.MachineName; } }
        /// <summary>
        /// Always Desktop here; Unity reports the kind of device the player runs on.
        /// </summary>
        public static DeviceType deviceType { get { return DeviceType.Desktop; } }
        /// <summary>
        /// In megabytes, as in Unity, but taken from the memory the .NET collector may use, which a
        /// container's memory limit can make smaller than the machine's RAM.
        /// </summary>
        public static int systemMemorySize { get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); } }

        public static string processorType
        {
            get
            {
                string model = CpuInfo("model name");
                return model ?? RuntimeInformation.ProcessArchitecture.ToString();
            }
        }

        public static string deviceModel
        {
            get { return ReadLine("/sys/devices/virtual/dmi/id/product_name") ?? ""; }
        }

        public static string deviceUniqueIdentifier
        {
            get { return ReadLine("/etc/machine-id") ?? ""; }
        }

        private static string ReadLine(string path)
        {
            try
            {
                string text = File.Exists(path) ? File.ReadAllText(path).Trim() : "";
                return text.Length > 0 ? text : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string CpuInfo(string field)
        {
            string text = ReadLine("/proc/cpuinfo");
            if (text == null)
            {
                return null;
            }
            foreach (string line in text.Split('\n'))
            {
                int colon = line.IndexOf(':');
                if (colon > 0 && line.Substring(0, colon).Trim() == field)
                {
                    return line.Substring(colon + 1).Trim();
                }
            }
            return null;
        }

        // No graphics device is opened: names are empty, sizes are 0, the fill rate is unknown (-1).
        public static string graphicsDeviceName { get { return ""; } }
        public static string graphicsDeviceVendor { get { return ""; } }
        public static string graphicsDeviceVersion { get { return ""; } }
        public static int graphicsDeviceID { get { return 0; } }
        public static int graphicsDeviceVendorID { get { return 0; } }
        public static int graphicsMemorySize { get { return 0; } }
        public static int graphicsShaderLevel { get { return 0; } }
        public static int graphicsPixelFillrate { get { return -1; } }
        public static int supportedRenderTargetCount { get { return 0; } }
        public static bool supportsShadows { get { return false; } }
        public static bool supportsRenderTextures { get { return false; } }
        public static bool supportsImageEffects { get { return false; } }
        public static bool supportsVertexPrograms { get { return false; } }
        public static bool supports3DTextures { get { return false; } }
        public static bool supportsComputeShaders { get { return false; } }
        public static bool supportsInstancing { get { return false; } }
        public static bool SupportsRenderTextureFormat(RenderTextureFormat format) { return false; }

        // No mobile sensors or vibration motor.
        public static bool supportsAccelerometer { get { return false; } }
        public static bool supportsGyroscope { get { return false; } }
        public static bool supportsLocationService { get { return false; } }
        public static bool supportsVibration { get { return false; } }
    }
}
