using System;
using System.Windows.Forms;
using System.Threading;

namespace SeirenV2CustomerFWU
{
    /// <summary>
    /// Allows one running copy per product name by holding a named system-wide mutex for the life
    /// of the process.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Kept in a static field so the mutex stays referenced while the application runs.
        /// </summary>
        private static Mutex deviceMutex;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Must be created before CheckFirstInstance, because the mutex name and the message
            // caption both read its ProductName.
            Common.updateInfo = new UpdateInfo();

            Common.deviceInterface = new DeviceInterface();

            if (CheckFirstInstance() == false)
            {
                MessageBox.Show("Another instance is already running.", string.Format("Ixtelin {0} Device Updater", Common.updateInfo.ProductName));
                return;
            }
            Application.Run(new appContextDevice());
        }

        private static bool CheckFirstInstance()
        {
            bool result;
            // Example: with ProductName "X" the name is "IxtelinXDeviceUpdater"; copies whose
            // product names differ do not block each other.
            string deviceMutexName = string.Format("Ixtelin{0}DeviceUpdater", Common.updateInfo.ProductName);
            // Attempt to create a system-wide mutex
            deviceMutex = new Mutex(true, deviceMutexName, out result);
            // Return the result of the attempt
            return result;
        }

    }
}
