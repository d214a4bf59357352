/*
 * Fills the completion page from Common.updateInfo and the Success_Result flag when the page
 * loads, with the Close button as its only control.
 */
using System;
using System.Windows.Forms;
using SeirenV2CustomerFWU.Properties;

namespace SeirenV2CustomerFWU
{
    /// <summary>
    /// The completion page: shows the result of the update; closing it ends the program.
    /// </summary>
    public partial class FormCongratulations : DraggablePage
    {
        /// <summary>
        /// Set by appContextDevice before the page is shown.
        /// </summary>
        public bool Success_Result { get; set; }

        public FormCongratulations()
        {
            InitializeComponent();
        }

        private void FormCongratulations_Load(object sender, EventArgs e)
        {
            labelHeader.Text = string.Format(Resources.Title.ToUpper(), Common.updateInfo.ProductName.ToUpper());
            labelHeader.ForeColor = Common.greendarktheme;
            labelCongratulations.ForeColor = Common.greendarktheme;
            labelCongratulations.Text = Resources.congratulations.ToUpper();
            // The congratulations headline appears only on success. On failure just the failure
            // text is shown, and it does not include a version.
            labelCongratulations.Visible = Success_Result;
            if (Success_Result)
                labelResult.Text = string.Format(Resources.updatesuccessful, Common.updateInfo.ActFWVer);
            else
                labelResult.Text = Resources.updatefail;
            buttonClose.ForeColor = Common.btnfontcolor;
            buttonClose.Text = Resources.close.ToUpper();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Only closes the form; Common.NextPage is left as the page before set it.
            this.Close();
        }
    }
}
