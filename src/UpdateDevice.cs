/*
 * Runs the firmware update for the model chosen in Common.curdev. Load copies that model's name,
 * VID, PID and target version into Common.updateInfo. Shown then looks for the device. When it is
 * found, its version is read, Cancel is blocked and a BackgroundWorker writes the target version,
 * sending progress back to the bar. On completion the version is read again, the result is stored
 * in Common.updateInfo, and the page closes with Common.NextPage pointing at the completion page.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SeirenV2CustomerFWU.Properties;

namespace SeirenV2CustomerFWU
{
    /// <summary>
    /// Writes the chosen model's firmware through Common.deviceInterface, then hands the result to
    /// the completion page through Common.updateInfo.
    /// </summary>
    public partial class UpdateDevice : DraggablePage
    {
        public UpdateDevice()
        {
            InitializeComponent();
        }

        private void UpdateDevice_Load(object sender, EventArgs e)
        {
            UpdateInfo info = Common.updateInfo;
            // FindAndUpdate relies on these VID, PID and target values, so Load must run before
            // Shown.
            info.ProductName = info.GetDeviceName(Common.curdev);
            info.VID = info.GetVID(Common.curdev);
            info.PID = info.GetPID(Common.curdev);
            info.TargetFWVer = info.GetTargetFWVer(Common.curdev);

            labelHeader.Text = string.Format(Resources.Title.ToUpper(), info.ProductName.ToUpper());
            labelHeader.ForeColor = Common.greendarktheme;
            pictureDevice.Image = Common.curdev == 1 ? Resources.sierenv2x : Resources.sierenv2pro;
            buttonCancel.ForeColor = Common.btnfontcolor;
            buttonRetry.ForeColor = Common.btnfontcolor;
        }

        private void UpdateDevice_Shown(object sender, EventArgs e)
        {
            // Closing the window by any path other than the end of the write is exit.
            Common.NextPage = PageIndex.Close;
            // Runs on the UI thread after the page is first drawn, so the labels and buttons set
            // here are visible.
            FindAndUpdate();
        }

        /// <summary>
        /// Starts the write when the device is plugged in; otherwise asks for it and offers Retry.
        /// </summary>
        private void FindAndUpdate()
        {
            UpdateInfo info = Common.updateInfo;
            // On failure the page stays open, and Retry calls this method again.
            if (Common.deviceInterface.FindDevice(info.VID, info.PID) != ResultCode.Result_Success)
            {
                labelStatus.Text = Resources.noupdaterequired;
                buttonRetry.Visible = true;
                return;
            }

            string version;
            Common.deviceInterface.ReadFWVersion(out version);
            info.ActFWVer = version;
            labelVersion.Text = string.Format(Resources.devicever, version);
            labelNote.Text = Resources.plugmicrophone;
            labelStatus.Text = Resources.updatefw;

            buttonRetry.Visible = false;
            // Because the field is typed MyButton, this sets the hiding Enabled property. Clicks
            // are ignored but the control stays enabled, so it is drawn with the disabled image
            // set next rather than greyed out.
            buttonCancel.Enabled = false;
            buttonCancel.BackgroundImage = Resources.button_cancel_disabled;
            progressBarUpdate.Visible = true;
            backgroundWorkerUpdate.RunWorkerAsync(info.TargetFWVer);
        }

        private void backgroundWorkerUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. ReportProgress marshals each percentage to the UI thread;
            // for example, with 4 steps it sends 25, 50, 75 and 100. The ResultCode returned is
            // not kept; the outcome is judged by reading the version back.
            Common.deviceInterface.WriteFWVersion((string)e.Argument, backgroundWorkerUpdate.ReportProgress);
        }

        private void backgroundWorkerUpdate_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarUpdate.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Reads the version back: the update succeeded when the device now holds the target version.
        /// </summary>
        private void backgroundWorkerUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string version;
            Common.deviceInterface.ReadFWVersion(out version);
            Common.updateInfo.ActFWVer = version;
            // Plain string equality. If the device is gone, the version is null and this is false
            // unless the target is also null.
            Common.updateInfo.VerSame = version == Common.updateInfo.TargetFWVer;

            Common.NextPage = PageIndex.FormCongratulation;
            this.Close();
        }

        private void buttonRetry_Click(object sender, EventArgs e)
        {
            // Retry is hidden before the worker starts, so RunWorkerAsync is not called while the
            // worker is busy.
            FindAndUpdate();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Common.NextPage = PageIndex.Close;
            this.Close();
        }
    }
}
