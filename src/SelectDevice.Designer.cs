namespace SeirenV2CustomerFWU
{
    partial class SelectDevice
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHeader = new System.Windows.Forms.Label();
            this.label_selectdevice = new System.Windows.Forms.Label();
            this.panel2 = new SeirenV2CustomerFWU.PanelEnhanced();
            this.label_V2PRO = new System.Windows.Forms.Label();
            this.buttonCancel = new CustomerFirmwareUpdater.MyButton();
            this.panel1 = new SeirenV2CustomerFWU.PanelEnhanced();
            this.label_V2X = new System.Windows.Forms.Label();
            this.buttonUpdate = new CustomerFirmwareUpdater.MyButton();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.labelHeader.ImageKey = "(none)";
            this.labelHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelHeader.Location = new System.Drawing.Point(35, 32);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(234, 22);
            this.labelHeader.TabIndex = 3;
            this.labelHeader.Text = "Ixtelin Seiren V2 X & V2 PRO";
            // 
            // label_selectdevice
            // 
            this.label_selectdevice.AutoSize = true;
            this.label_selectdevice.BackColor = System.Drawing.Color.Transparent;
            this.label_selectdevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label_selectdevice.ForeColor = System.Drawing.Color.White;
            this.label_selectdevice.ImageKey = "(none)";
            this.label_selectdevice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_selectdevice.Location = new System.Drawing.Point(37, 87);
            this.label_selectdevice.Name = "label_selectdevice";
            this.label_selectdevice.Size = new System.Drawing.Size(172, 18);
            this.label_selectdevice.TabIndex = 6;
            this.label_selectdevice.Text = "Select your Ixtelin Seiren";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.panel2.BackgroundImage = global::SeirenV2CustomerFWU.Properties.Resources.V2_pro_normal;
            this.panel2.Controls.Add(this.label_V2PRO);
            this.panel2.Location = new System.Drawing.Point(378, 136);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(320, 342);
            this.panel2.TabIndex = 35;
            this.panel2.Click += new System.EventHandler(this.panel2_Click);
            // 
            // label_V2PRO
            // 
            this.label_V2PRO.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label_V2PRO.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label_V2PRO.ForeColor = System.Drawing.Color.White;
            this.label_V2PRO.Location = new System.Drawing.Point(3, 282);
            this.label_V2PRO.Name = "label_V2PRO";
            this.label_V2PRO.Size = new System.Drawing.Size(314, 57);
            this.label_V2PRO.TabIndex = 6;
            this.label_V2PRO.Text = "Ixtelin Seiren V2 Pro";
            this.label_V2PRO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_V2PRO.Click += new System.EventHandler(this.panel2_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.AutoSize = true;
            this.buttonCancel.BackColor = System.Drawing.Color.White;
            this.buttonCancel.BackgroundImage = global::SeirenV2CustomerFWU.Properties.Resources.button_cancel_normal;
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonCancel.EnabledSet = true;
            this.buttonCancel.FlatAppearance.BorderSize = 0;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.buttonCancel.ForeColor = System.Drawing.Color.White;
            this.buttonCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCancel.Location = new System.Drawing.Point(480, 513);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(0);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 28);
            this.buttonCancel.TabIndex = 34;
            this.buttonCancel.TabStop = false;
            this.buttonCancel.Text = "CANCEL";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click_1);
            this.buttonCancel.MouseEnter += new System.EventHandler(this.buttonCancel_MouseEnter);
            this.buttonCancel.MouseLeave += new System.EventHandler(this.buttonCancel_MouseLeave);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.panel1.BackgroundImage = global::SeirenV2CustomerFWU.Properties.Resources.V2x_normal;
            this.panel1.Controls.Add(this.label_V2X);
            this.panel1.Location = new System.Drawing.Point(40, 136);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(320, 342);
            this.panel1.TabIndex = 33;
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // label_V2X
            // 
            this.label_V2X.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.label_V2X.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label_V2X.ForeColor = System.Drawing.Color.White;
            this.label_V2X.Location = new System.Drawing.Point(3, 282);
            this.label_V2X.Name = "label_V2X";
            this.label_V2X.Size = new System.Drawing.Size(314, 57);
            this.label_V2X.TabIndex = 5;
            this.label_V2X.Text = "Ixtelin Seiren V2 X";
            this.label_V2X.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_V2X.Click += new System.EventHandler(this.panel1_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.AutoSize = true;
            this.buttonUpdate.BackColor = System.Drawing.Color.Transparent;
            this.buttonUpdate.BackgroundImage = global::SeirenV2CustomerFWU.Properties.Resources.button_update_disabled;
            this.buttonUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUpdate.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonUpdate.Enabled = false;
            this.buttonUpdate.EnabledSet = true;
            this.buttonUpdate.FlatAppearance.BorderSize = 0;
            this.buttonUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpdate.ForeColor = System.Drawing.Color.White;
            this.buttonUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonUpdate.Location = new System.Drawing.Point(609, 513);
            this.buttonUpdate.Margin = new System.Windows.Forms.Padding(0);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(90, 27);
            this.buttonUpdate.TabIndex = 32;
            this.buttonUpdate.TabStop = false;
            this.buttonUpdate.Text = "UPDATE";
            this.buttonUpdate.UseVisualStyleBackColor = false;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            this.buttonUpdate.MouseEnter += new System.EventHandler(this.buttonUpdate_MouseEnter);
            this.buttonUpdate.MouseLeave += new System.EventHandler(this.buttonUpdate_MouseLeave);
            // 
            // SelectDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::SeirenV2CustomerFWU.Properties.Resources.blank;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(730, 574);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.label_selectdevice);
            this.Controls.Add(this.labelHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SelectDevice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelectDevice";
            this.Load += new System.EventHandler(this.SelectDevice_Load);
            this.Shown += new System.EventHandler(this.SelectDevice_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SelectDevice_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SelectDevice_MouseMove);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Label label_selectdevice;
        private CustomerFirmwareUpdater.MyButton buttonUpdate;
        private PanelEnhanced panel1;
        private System.Windows.Forms.Label label_V2X;
        private CustomerFirmwareUpdater.MyButton buttonCancel;
        private PanelEnhanced panel2;
        private System.Windows.Forms.Label label_V2PRO;
    }
}
