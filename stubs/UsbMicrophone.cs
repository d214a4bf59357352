// STAND-IN for the USB microphone, which can't be had here; it is not the real device access.
// A plugged-in device is the text file devices/<VID>_<PID>.txt in the working directory, holding
// its firmware version; unplugging it is deleting that file.
using System.IO;
using System.Threading;

namespace SeirenV2CustomerFWU
{
    class UsbMicrophone
    {
        public const string Folder = "devices";

        /// <summary>
        /// A firmware write takes this many steps, each about StepMilliseconds long.
        /// </summary>
        public const int Steps = 20;

        public const int StepMilliseconds = 100;

        private readonly string path;

        private UsbMicrophone(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// The file that stands for the device with this VID and PID.
        /// </summary>
        public static string PathOf(string vid, string pid)
        {
            return Path.Combine(Folder, vid + "_" + pid + ".txt");
        }

        /// <summary>
        /// Returns null when no device with this VID and PID is plugged in.
        /// </summary>
        public static UsbMicrophone Open(string vid, string pid)
        {
            string path = PathOf(vid, pid);
            return File.Exists(path) ? new UsbMicrophone(path) : null;
        }

        /// <summary>
        /// Throws an IOException when the device has been unplugged.
        /// </summary>
        public string ReadVersion()
        {
            return File.ReadAllText(path).Trim();
        }

        /// <summary>
        /// Step n of Steps rewrites the stored version with the first n/Steps of the new one, so the
        /// last step leaves it whole. Throws an IOException when the device has been unplugged.
        /// </summary>
        public void WriteStep(string version, int step)
        {
            Thread.Sleep(StepMilliseconds);
            using (StreamWriter writer = new StreamWriter(new FileStream(path, FileMode.Truncate)))
            {
                writer.Write(version.Substring(0, version.Length * step / Steps));
            }
        }
    }
}
