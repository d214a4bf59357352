using System;
using System.Windows.Forms;
using SeirenV2CustomerFWU.Properties;

namespace SeirenV2CustomerFWU
{
    /// <summary>
    /// Asks the user to close the module that is busy with the device: Next goes back to the
    /// selection page, Cancel ends the program.
    /// </summary>
    public partial class ClosePrompt : DraggablePage
    {
        public ClosePrompt()
        {
            InitializeComponent();
        }

        private void ClosePrompt_Load(object sender, EventArgs e)
        {
            labelHeader.Text = string.Format(Resources.Title.ToUpper(), Common.updateInfo.BothProductName.ToUpper());
            labelHeader.ForeColor = Common.greendarktheme;
            labelMessage.Text = Resources.closeaffectapp;
            buttonCancel.ForeColor = Common.btnfontcolor;
            buttonCancel.Text = Resources.cancel.ToUpper();
            buttonNext.ForeColor = Common.btnfontcolor;
            buttonNext.Text = Resources.next.Trim().ToUpper();
        }

        private void ClosePrompt_Shown(object sender, EventArgs e)
        {
            // Closing the window by any path other than Next is exit.
            Common.NextPage = PageIndex.Close;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            Common.NextPage = PageIndex.SelectDevice;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Common.NextPage = PageIndex.Close;
            this.Close();
        }
    }
}
