/*
 * Starts and drives the program's pages on the test's own thread, with a Windows Forms
 * synchronization context so posted work runs whenever the loop is pumped. Each test begins with
 * fresh shared state in Common and an empty devices folder. It calls Start to create the
 * application context, then clicks controls through Click, waits through PumpUntil and reads open
 * forms through Page and Find. Dispose closes every form still open. Parallel runs are off because
 * all tests share Common, the working directory and the open-forms list.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SeirenV2CustomerFWU.Tests
{
    /// <summary>
    /// Starts the program's pages as Program.Main does, in the test output folder, with no device
    /// plugged in until a test plugs one in, and drives them on the test's thread.
    /// </summary>
    public abstract class Pages : IDisposable
    {
        private appContextDevice program;
        protected bool ended;

        protected Pages()
        {
            // Makes the relative devices folder of UsbMicrophone resolve next to the test
            // assembly.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Deleting and recreating the folder removes any device file an earlier test left
            // plugged in.
            if (Directory.Exists(UsbMicrophone.Folder))
                Directory.Delete(UsbMicrophone.Folder, true);
            Directory.CreateDirectory(UsbMicrophone.Folder);

            Common.updateInfo = new UpdateInfo();
            Common.deviceInterface = new DeviceInterface();
            Common.curdev = -1;
        }

        protected void Start()
        {
            program = new appContextDevice();
            // ended turns true when the context's thread exits, and tests read that as the program
            // having ended.
            program.ThreadExit += (sender, e) => ended = true;
            PumpUntil(() => Common.NextPage == PageIndex.Close);
        }

        protected static string Plug(int devidx, string version)
        {
            string path = UsbMicrophone.PathOf(Common.updateInfo.GetVID(devidx), Common.updateInfo.GetPID(devidx));
            File.WriteAllText(path, version);
            return path;
        }

        protected static T Page<T>() where T : Form
        {
            // Gives null when no form of type T is open, and throws if more than one is.
            return Application.OpenForms.OfType<T>().SingleOrDefault();
        }

        protected static T Find<T>(Form page, string name) where T : Control
        {
            // Searches nested controls too. Single throws unless exactly one control has this
            // name.
            return (T)page.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks a control of the open page of type T, the way a mouse click reaches it.
        /// </summary>
        protected static void Click<T>(string name) where T : Form
        {
            // OnClick is protected, so reflection calls it to raise Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Control>(Page<T>(), name), new object[] { EventArgs.Empty });
        }

        protected static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // Fails the test after 20 seconds instead of hanging. DoEvents lets timers and
                // posted work run between checks.
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(20), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Common.NextPage = PageIndex.Close;
            foreach (Form page in Application.OpenForms.Cast<Form>().ToList())
                page.Close();
            Application.DoEvents();
        }
    }
}
