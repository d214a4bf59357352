/*
 * Runs the sequence of windows on the UI thread. Each window is shown without blocking, and its
 * FormClosed handler reads Common.NextPage to open the next window or end the message loop with
 * ExitThread. The path runs from SelectDevice to UpdateDevice to FormCongratulations, and
 * ClosePrompt can lead back to SelectDevice. Each form must set NextPage before it closes, because
 * the handler reads it only then.
 */
namespace SeirenV2CustomerFWU
{
    using System;
    using System.Windows.Forms;
    using SeirenV2CustomerFWU.Properties;
    using CustomerFirmwareUpdater;


    /// <summary>
    /// Application.Run is given this context rather than a main form, so closing one window does
    /// not end the program; only ExitThread does.
    /// </summary>
    class appContextDevice : ApplicationContext
    {
        public appContextDevice()
        {
            SelectDevice selecteddevice = new SelectDevice();

            selecteddevice.FormClosed += new FormClosedEventHandler(selecteddevice_FormClosed);

            // Set before Show; SelectDevice_Shown later replaces it with Close until the user
            // presses Update.
            Common.NextPage = PageIndex.SelectDevice;

            selecteddevice.Show();
        }

        private void selecteddevice_FormClosed(object sender, EventArgs e)
        {
            switch (Common.NextPage)
            {
                case PageIndex.Close:
                    {
                        ExitThread();
                    }
                    break;
                case PageIndex.FormUpdateFW:
                    {
                        UpdateDevice updevice = new UpdateDevice();
                        updevice.FormClosed += new FormClosedEventHandler(updevice_FormClosed);
                        updevice.Show();
                    }
                    break;
                case PageIndex.FormPromptCloseSynapse:
                    {
                        ClosePrompt closeprompt = new ClosePrompt();
                        closeprompt.FormClosed += new FormClosedEventHandler(ClosePrompt_FormClosed);
                        closeprompt.Show();
                    }
                    break;
                // For SelectDevice, or any value without a case, this handler neither opens a form
                // nor calls ExitThread.
                case PageIndex.SelectDevice:
                default:
                    break;
            }
        }

        private void updevice_FormClosed(object sender, EventArgs e)
        {
            switch (Common.NextPage)
            {
                case PageIndex.Close:
                    {
                        ExitThread();
                    }
                    break;
                case PageIndex.FormCongratulation:
                    {
                        FormCongratulations frmcgltion = new FormCongratulations();
                        // The result shown to the user copies UpdateInfo.VerSame.
                        if (Common.updateInfo.VerSame)
                            frmcgltion.Success_Result = true;
                        else
                            frmcgltion.Success_Result = false;
                        frmcgltion.FormClosed += new FormClosedEventHandler(frmcgltion_FormClosed);
                        frmcgltion.Show();
                    }
                    break;
                // Includes FormUpdateFW and SelectDevice, for which nothing is opened and the loop
                // is not ended.
                default:
                    break;
            }
        }

        private void ClosePrompt_FormClosed(object sender, EventArgs e)
        {
            switch (Common.NextPage)
            {
                case PageIndex.Close:
                    {
                        ExitThread();
                    }
                    break;
                case PageIndex.SelectDevice:
                    {
                        SelectDevice selecteddevice = new SelectDevice();
                        selecteddevice.FormClosed += new FormClosedEventHandler(selecteddevice_FormClosed);
                        // Matches the constructor's setup, so the new picker starts in the same
                        // state as the first one.
                        Common.NextPage = PageIndex.SelectDevice;
                        selecteddevice.Show();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Closing the congratulations window always ends the program, whatever NextPage holds.
        /// </summary>
        private void frmcgltion_FormClosed(object sender, EventArgs e)
        {
            ExitThread();
        }
    }
}
