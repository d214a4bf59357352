using System;
using System.IO;

namespace SeirenV2CustomerFWU
{
    /// <summary>
    /// The program's link to the microphone: finds the device of a VID and PID, reads its firmware
    /// version and writes a new one. Created once by Program.Main and shared through
    /// Common.deviceInterface.
    /// </summary>
    public class DeviceInterface
    {
        private UsbMicrophone device;

        public ResultCode FindDevice(string vid, string pid)
        {
            device = UsbMicrophone.Open(vid, pid);
            return device == null ? ResultCode.Result_DeviceNotFound : ResultCode.Result_Success;
        }

        /// <summary>
        /// The version is null when the device found last is gone.
        /// </summary>
        public ResultCode ReadFWVersion(out string version)
        {
            version = null;
            if (device == null)
                return ResultCode.Result_DeviceNotFound;
            try
            {
                version = device.ReadVersion();
                return ResultCode.Result_Success;
            }
            catch (IOException)
            {
                return ResultCode.Result_DeviceNotFound;
            }
        }

        /// <summary>
        /// Writes the version to the device found last, reporting progress from 0 to 100.
        /// </summary>
        public ResultCode WriteFWVersion(string version, Action<int> progress)
        {
            if (device == null)
                return ResultCode.Result_DeviceNotFound;
            try
            {
                for (int step = 1; step <= UsbMicrophone.Steps; step++)
                {
                    device.WriteStep(version, step);
                    progress(step * 100 / UsbMicrophone.Steps);
                }
                return ResultCode.Result_UpdateFinished;
            }
            catch (IOException)
            {
                return ResultCode.Result_UpdateFail;
            }
        }
    }
}
