/*
 * Shows the device picker window. On Load it fills the labels from Common.updateInfo, choosing the
 * Chinese names when the UI culture is zh-CN. Clicking either panel highlights it, enables Update
 * and stores 1 or 2 in Common.curdev. Update or Cancel writes Common.NextPage and then closes the
 * form, so the application context's FormClosed handler can read which window to open next. Shown
 * resets NextPage to Close, shrinks the header font until it fits and places the buttons; the
 * mouse handlers let the borderless window be dragged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SeirenV2CustomerFWU.Properties;
using System.Threading;

namespace SeirenV2CustomerFWU
{
    public partial class SelectDevice : Form
    {
        public SelectDevice()
        {
            InitializeComponent();
        }

        private void SelectDevice_Load(object sender, EventArgs e)
        {
            // User painting with double buffering draws each frame off-screen, which keeps the
            // stretched background images from flickering when repainted.
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            // Resources.Title is used as a format string, with the upper-cased combined product
            // name filling its placeholder. Only in dummy mode is Title kept in its own case and "
            // (DUMMY)" appended.
            if (Common.fordummy)
                labelHeader.Text = string.Format(Resources.Title, Common.updateInfo.BothProductName.ToUpper() + " (DUMMY)");
            else if (Thread.CurrentThread.CurrentUICulture.Name == "zh-CN")
                labelHeader.Text = string.Format( Resources.Title.ToUpper() , Common.updateInfo.BothProductName.ToUpper());
            else
                labelHeader.Text = string.Format(Resources.Title.ToUpper()  , Common.updateInfo.BothProductName.ToUpper());

            labelHeader.ForeColor = Common.greendarktheme;

            label_selectdevice.ForeColor = System.Drawing.Color.White;
            label_selectdevice.Text = Resources.selectdev ;

            label_V2X.ForeColor = System.Drawing.Color.White;
            label_V2PRO.ForeColor = System.Drawing.Color.White;
            buttonCancel.ForeColor = Common.btnfontcolor;
            buttonUpdate.ForeColor = Common.btnfontcolor;
            // Under zh-CN the names come from the strings coded into GetCHDeviceName; otherwise
            // they are read from the resource set with keys ProductName1 and ProductName2.
            if (Thread.CurrentThread.CurrentUICulture.Name == "zh-CN")
            {
                label_V2X.Text = Common.updateInfo.GetCHDeviceName(1);
                label_V2PRO.Text = Common.updateInfo.GetCHDeviceName(2);
            }
            else
            {
                label_V2X.Text = Common.updateInfo.GetDeviceName(1);
                label_V2PRO.Text = Common.updateInfo.GetDeviceName(2);
            }
        }

        /// <summary>
        /// Client coordinates of the last left mouse press, used as the anchor while dragging.
        /// </summary>
        private System.Drawing.Point lastPoint = System.Drawing.Point.Empty;

        private void panel1_Click(object sender, EventArgs e)
        {
            panel1.BackgroundImage = Resources.V2x_select ;
            label_V2X.ForeColor = Common.greendarktheme;

            panel2.BackgroundImage = Resources.V2_pro_normal;
            label_V2PRO.ForeColor = Color.White;

            // The designer creates Update disabled, so it becomes usable only after one of the two
            // panels is chosen.
            buttonUpdate.Enabled = true;
            buttonUpdate.BackgroundImage = Resources.button_update_normal;

            Common.curdev = 1;
        }


        /// <summary>
        /// Mirror of panel1_Click: highlights the right panel, resets the left one and records
        /// device 2.
        /// </summary>
        private void panel2_Click(object sender, EventArgs e)
        {
            panel1.BackgroundImage = Resources.V2x_normal;
            label_V2X.ForeColor = Color.White;

            panel2.BackgroundImage = Resources.V2_pro_selected;
            label_V2PRO.ForeColor = Common.greendarktheme;

            buttonUpdate.Enabled = true;
            buttonUpdate.BackgroundImage = Resources.button_update_normal;

            Common.curdev = 2;
        }

        /// <summary>
        /// NextPage must be Close before this.Close() runs, because the FormClosed handler reads it
        /// and then calls ExitThread.
        /// </summary>
        private void buttonCancel_Click_1(object sender, EventArgs e)
        {
            buttonCancel.BackgroundImage = Resources.button_cancel_clicked;
            
            Common.NextPage = PageIndex.Close;

            this.Close();
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // Set before closing so that the context's FormClosed handler opens the update window
            // instead of exiting.
            Common.NextPage = PageIndex.FormUpdateFW;

            this.Close();
        }

        private void SelectDevice_Shown(object sender, EventArgs e)
        {
            this.TopMost = false;

            // Resetting here means that closing the window any way other than through Update ends
            // the program.
            Common.NextPage = PageIndex.Close;

            // Example: at 730 px wide the ratio is 1 and the header must fit in 730 - 135 - 50 =
            // 545 px; at 1095 px the ratio is 1.5 and the limit is 1095 - 202.5 - 50 = 842.5 px.
            // Each pass lowers the font by one point, and the auto-sized label re-measures its
            // width.
            float ratio = this.Width / 730f;

            while (this.labelHeader.Width > this.Width - (Common.logowidth * ratio) - 50)
            {
                this.labelHeader.Font = new Font(labelHeader.Font.FontFamily, labelHeader.Font.Size - 1);
            }

            /*location of cancel and update*/
            buttonUpdate.Location = new Point(this.Size.Width - buttonUpdate.Width - 40, this.Size.Height - buttonUpdate.Height - Common.hspacebtnbottom);
            // Update sits 40 px from the right edge and hspacebtnbottom above the bottom; Cancel
            // sits to its left on the same row. Example: a 730x574 window with a 90x27 Update
            // button puts Update at (600, 521) and Cancel at 600 - 28 - 90 = 482.
            buttonCancel.Location = new Point(buttonUpdate.Location.X - Common.wspacebutton - buttonCancel.Width, buttonUpdate.Location.Y);

            label_V2X.ForeColor = Color.White;
            label_V2PRO.ForeColor = Color.White;
        }

        private void SelectDevice_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Point is a struct, so both branches simply store the press position.
                if (lastPoint.IsEmpty)
                {
                    lastPoint = new Point(e.X, e.Y);
                }
                else
                {
                    lastPoint.X = e.X;
                    lastPoint.Y = e.Y;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void SelectDevice_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Moving the form by the mouse's offset from the press point keeps the pressed
                // spot under the cursor. The event coordinates are relative to the moved form, so
                // lastPoint stays valid for the next move.
                this.Left += e.X - lastPoint.X;
                this.Top += e.Y - lastPoint.Y;
            }
        }

        /// <summary>
        /// The hover handlers swap the cursor and the button image on entry and restore them on
        /// exit.
        /// </summary>
        private void buttonCancel_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
            buttonCancel.BackgroundImage = Resources.button_cancel_hover;
        }

        private void buttonCancel_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            buttonCancel.BackgroundImage = Resources.button_cancel_normal ;
        }

        private void buttonUpdate_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
            buttonUpdate.BackgroundImage = Resources.button_update_hover;
        }

        private void buttonUpdate_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            buttonUpdate.BackgroundImage = Resources.button_update_normal;
        }


    }
}
