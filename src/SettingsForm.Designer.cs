namespace Programmers_Backup_Utility
{
    partial class settings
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
            this.txtProjectSourceLocation = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSkyDriveLabel = new System.Windows.Forms.TextBox();
            this.rdbSkyDriveRecentAndOlder = new System.Windows.Forms.RadioButton();
            this.rdbSkyDriveRecentOnly = new System.Windows.Forms.RadioButton();
            this.chkSkyDrive = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNetworkLabel = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmdNetworkLocation = new System.Windows.Forms.Button();
            this.txtNetworkLocation = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.rdbNetworkRecentAndOlder = new System.Windows.Forms.RadioButton();
            this.rdbNetworkRecentOnly = new System.Windows.Forms.RadioButton();
            this.chkNetworkLocation = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAlternateLabel = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmdAlternateLocation = new System.Windows.Forms.Button();
            this.txtAlternateLocation = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.rdbAlternateRecentAndOlder = new System.Windows.Forms.RadioButton();
            this.rdbAlternateRecentOnly = new System.Windows.Forms.RadioButton();
            this.chkAlternateLocation = new System.Windows.Forms.CheckBox();
            this.cmdApply = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.fbdLocationSelect = new System.Windows.Forms.FolderBrowserDialog();
            this.cmdProjectSourceLocation = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtProjectSourceLocation
            // 
            this.txtProjectSourceLocation.Location = new System.Drawing.Point(12, 42);
            this.txtProjectSourceLocation.Name = "txtProjectSourceLocation";
            this.txtProjectSourceLocation.Size = new System.Drawing.Size(484, 20);
            this.txtProjectSourceLocation.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(473, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Projects Source Location (Location of the folder that contains all of the subfold" +
    "ers for each project):";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSkyDriveLabel);
            this.groupBox1.Controls.Add(this.rdbSkyDriveRecentAndOlder);
            this.groupBox1.Controls.Add(this.rdbSkyDriveRecentOnly);
            this.groupBox1.Controls.Add(this.chkSkyDrive);
            this.groupBox1.Location = new System.Drawing.Point(15, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(576, 121);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OneDrive";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Projects Folder Label:";
            // 
            // txtSkyDriveLabel
            // 
            this.txtSkyDriveLabel.Location = new System.Drawing.Point(131, 86);
            this.txtSkyDriveLabel.Name = "txtSkyDriveLabel";
            this.txtSkyDriveLabel.Size = new System.Drawing.Size(291, 20);
            this.txtSkyDriveLabel.TabIndex = 3;
            // 
            // rdbSkyDriveRecentAndOlder
            // 
            this.rdbSkyDriveRecentAndOlder.AutoSize = true;
            this.rdbSkyDriveRecentAndOlder.Location = new System.Drawing.Point(24, 63);
            this.rdbSkyDriveRecentAndOlder.Name = "rdbSkyDriveRecentAndOlder";
            this.rdbSkyDriveRecentAndOlder.Size = new System.Drawing.Size(135, 17);
            this.rdbSkyDriveRecentAndOlder.TabIndex = 2;
            this.rdbSkyDriveRecentAndOlder.TabStop = true;
            this.rdbSkyDriveRecentAndOlder.Text = "Most Recent and Older";
            this.rdbSkyDriveRecentAndOlder.UseVisualStyleBackColor = true;
            // 
            // rdbSkyDriveRecentOnly
            // 
            this.rdbSkyDriveRecentOnly.AutoSize = true;
            this.rdbSkyDriveRecentOnly.Location = new System.Drawing.Point(24, 40);
            this.rdbSkyDriveRecentOnly.Name = "rdbSkyDriveRecentOnly";
            this.rdbSkyDriveRecentOnly.Size = new System.Drawing.Size(110, 17);
            this.rdbSkyDriveRecentOnly.TabIndex = 1;
            this.rdbSkyDriveRecentOnly.TabStop = true;
            this.rdbSkyDriveRecentOnly.Text = "Most Recent Only";
            this.rdbSkyDriveRecentOnly.UseVisualStyleBackColor = true;
            // 
            // chkSkyDrive
            // 
            this.chkSkyDrive.AutoSize = true;
            this.chkSkyDrive.Location = new System.Drawing.Point(6, 19);
            this.chkSkyDrive.Name = "chkSkyDrive";
            this.chkSkyDrive.Size = new System.Drawing.Size(127, 17);
            this.chkSkyDrive.TabIndex = 0;
            this.chkSkyDrive.Text = "Backup To OneDrive";
            this.chkSkyDrive.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Projects Folder Label:";
            // 
            // txtNetworkLabel
            // 
            this.txtNetworkLabel.Location = new System.Drawing.Point(131, 86);
            this.txtNetworkLabel.Name = "txtNetworkLabel";
            this.txtNetworkLabel.Size = new System.Drawing.Size(291, 20);
            this.txtNetworkLabel.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmdNetworkLocation);
            this.groupBox2.Controls.Add(this.txtNetworkLocation);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtNetworkLabel);
            this.groupBox2.Controls.Add(this.rdbNetworkRecentAndOlder);
            this.groupBox2.Controls.Add(this.rdbNetworkRecentOnly);
            this.groupBox2.Controls.Add(this.chkNetworkLocation);
            this.groupBox2.Location = new System.Drawing.Point(15, 195);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(576, 147);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Network Location";
            // 
            // cmdNetworkLocation
            // 
            this.cmdNetworkLocation.Location = new System.Drawing.Point(487, 108);
            this.cmdNetworkLocation.Name = "cmdNetworkLocation";
            this.cmdNetworkLocation.Size = new System.Drawing.Size(75, 27);
            this.cmdNetworkLocation.TabIndex = 8;
            this.cmdNetworkLocation.Text = "Select";
            this.cmdNetworkLocation.UseVisualStyleBackColor = true;
            this.cmdNetworkLocation.Click += new System.EventHandler(this.cmdNetworkLocation_Click);
            // 
            // txtNetworkLocation
            // 
            this.txtNetworkLocation.Location = new System.Drawing.Point(131, 112);
            this.txtNetworkLocation.Name = "txtNetworkLocation";
            this.txtNetworkLocation.Size = new System.Drawing.Size(350, 20);
            this.txtNetworkLocation.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Network Location:";
            // 
            // rdbNetworkRecentAndOlder
            // 
            this.rdbNetworkRecentAndOlder.AutoSize = true;
            this.rdbNetworkRecentAndOlder.Location = new System.Drawing.Point(24, 63);
            this.rdbNetworkRecentAndOlder.Name = "rdbNetworkRecentAndOlder";
            this.rdbNetworkRecentAndOlder.Size = new System.Drawing.Size(135, 17);
            this.rdbNetworkRecentAndOlder.TabIndex = 2;
            this.rdbNetworkRecentAndOlder.TabStop = true;
            this.rdbNetworkRecentAndOlder.Text = "Most Recent and Older";
            this.rdbNetworkRecentAndOlder.UseVisualStyleBackColor = true;
            // 
            // rdbNetworkRecentOnly
            // 
            this.rdbNetworkRecentOnly.AutoSize = true;
            this.rdbNetworkRecentOnly.Location = new System.Drawing.Point(24, 40);
            this.rdbNetworkRecentOnly.Name = "rdbNetworkRecentOnly";
            this.rdbNetworkRecentOnly.Size = new System.Drawing.Size(110, 17);
            this.rdbNetworkRecentOnly.TabIndex = 1;
            this.rdbNetworkRecentOnly.TabStop = true;
            this.rdbNetworkRecentOnly.Text = "Most Recent Only";
            this.rdbNetworkRecentOnly.UseVisualStyleBackColor = true;
            // 
            // chkNetworkLocation
            // 
            this.chkNetworkLocation.AutoSize = true;
            this.chkNetworkLocation.Location = new System.Drawing.Point(6, 19);
            this.chkNetworkLocation.Name = "chkNetworkLocation";
            this.chkNetworkLocation.Size = new System.Drawing.Size(166, 17);
            this.chkNetworkLocation.TabIndex = 0;
            this.chkNetworkLocation.Text = "Backup To Network Location";
            this.chkNetworkLocation.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Projects Folder Label:";
            // 
            // txtAlternateLabel
            // 
            this.txtAlternateLabel.Location = new System.Drawing.Point(131, 86);
            this.txtAlternateLabel.Name = "txtAlternateLabel";
            this.txtAlternateLabel.Size = new System.Drawing.Size(291, 20);
            this.txtAlternateLabel.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmdAlternateLocation);
            this.groupBox3.Controls.Add(this.txtAlternateLocation);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.txtAlternateLabel);
            this.groupBox3.Controls.Add(this.rdbAlternateRecentAndOlder);
            this.groupBox3.Controls.Add(this.rdbAlternateRecentOnly);
            this.groupBox3.Controls.Add(this.chkAlternateLocation);
            this.groupBox3.Location = new System.Drawing.Point(15, 348);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(576, 147);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Alternate Location";
            // 
            // cmdAlternateLocation
            // 
            this.cmdAlternateLocation.Location = new System.Drawing.Point(487, 108);
            this.cmdAlternateLocation.Name = "cmdAlternateLocation";
            this.cmdAlternateLocation.Size = new System.Drawing.Size(75, 27);
            this.cmdAlternateLocation.TabIndex = 11;
            this.cmdAlternateLocation.Text = "Select";
            this.cmdAlternateLocation.UseVisualStyleBackColor = true;
            this.cmdAlternateLocation.Click += new System.EventHandler(this.cmdAlternateLocation_Click);
            // 
            // txtAlternateLocation
            // 
            this.txtAlternateLocation.Location = new System.Drawing.Point(131, 112);
            this.txtAlternateLocation.Name = "txtAlternateLocation";
            this.txtAlternateLocation.Size = new System.Drawing.Size(350, 20);
            this.txtAlternateLocation.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 115);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Alternate Location:";
            // 
            // rdbAlternateRecentAndOlder
            // 
            this.rdbAlternateRecentAndOlder.AutoSize = true;
            this.rdbAlternateRecentAndOlder.Location = new System.Drawing.Point(24, 63);
            this.rdbAlternateRecentAndOlder.Name = "rdbAlternateRecentAndOlder";
            this.rdbAlternateRecentAndOlder.Size = new System.Drawing.Size(135, 17);
            this.rdbAlternateRecentAndOlder.TabIndex = 2;
            this.rdbAlternateRecentAndOlder.TabStop = true;
            this.rdbAlternateRecentAndOlder.Text = "Most Recent and Older";
            this.rdbAlternateRecentAndOlder.UseVisualStyleBackColor = true;
            // 
            // rdbAlternateRecentOnly
            // 
            this.rdbAlternateRecentOnly.AutoSize = true;
            this.rdbAlternateRecentOnly.Location = new System.Drawing.Point(24, 40);
            this.rdbAlternateRecentOnly.Name = "rdbAlternateRecentOnly";
            this.rdbAlternateRecentOnly.Size = new System.Drawing.Size(110, 17);
            this.rdbAlternateRecentOnly.TabIndex = 1;
            this.rdbAlternateRecentOnly.TabStop = true;
            this.rdbAlternateRecentOnly.Text = "Most Recent Only";
            this.rdbAlternateRecentOnly.UseVisualStyleBackColor = true;
            // 
            // chkAlternateLocation
            // 
            this.chkAlternateLocation.AutoSize = true;
            this.chkAlternateLocation.Location = new System.Drawing.Point(6, 19);
            this.chkAlternateLocation.Name = "chkAlternateLocation";
            this.chkAlternateLocation.Size = new System.Drawing.Size(168, 17);
            this.chkAlternateLocation.TabIndex = 0;
            this.chkAlternateLocation.Text = "Backup To Alternate Location";
            this.chkAlternateLocation.UseVisualStyleBackColor = true;
            // 
            // cmdApply
            // 
            this.cmdApply.Location = new System.Drawing.Point(15, 501);
            this.cmdApply.Name = "cmdApply";
            this.cmdApply.Size = new System.Drawing.Size(231, 45);
            this.cmdApply.TabIndex = 5;
            this.cmdApply.Text = "Apply";
            this.cmdApply.UseVisualStyleBackColor = true;
            this.cmdApply.Click += new System.EventHandler(this.cmdApply_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(360, 501);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(231, 45);
            this.cmdClose.TabIndex = 6;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdProjectSourceLocation
            // 
            this.cmdProjectSourceLocation.Location = new System.Drawing.Point(502, 38);
            this.cmdProjectSourceLocation.Name = "cmdProjectSourceLocation";
            this.cmdProjectSourceLocation.Size = new System.Drawing.Size(75, 27);
            this.cmdProjectSourceLocation.TabIndex = 7;
            this.cmdProjectSourceLocation.Text = "Select";
            this.cmdProjectSourceLocation.UseVisualStyleBackColor = true;
            this.cmdProjectSourceLocation.Click += new System.EventHandler(this.cmdProjectSourceLocation_Click);
            // 
            // settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 562);
            this.Controls.Add(this.cmdProjectSourceLocation);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdApply);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtProjectSourceLocation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.settings_FormClosing);
            this.Load += new System.EventHandler(this.settings_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtProjectSourceLocation;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSkyDriveLabel;
        private System.Windows.Forms.RadioButton rdbSkyDriveRecentAndOlder;
        private System.Windows.Forms.RadioButton rdbSkyDriveRecentOnly;
        private System.Windows.Forms.CheckBox chkSkyDrive;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNetworkLabel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtNetworkLocation;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton rdbNetworkRecentAndOlder;
        private System.Windows.Forms.RadioButton rdbNetworkRecentOnly;
        private System.Windows.Forms.CheckBox chkNetworkLocation;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtAlternateLabel;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtAlternateLocation;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton rdbAlternateRecentAndOlder;
        private System.Windows.Forms.RadioButton rdbAlternateRecentOnly;
        private System.Windows.Forms.CheckBox chkAlternateLocation;
        private System.Windows.Forms.Button cmdApply;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Button cmdNetworkLocation;
        private System.Windows.Forms.Button cmdAlternateLocation;
        private System.Windows.Forms.FolderBrowserDialog fbdLocationSelect;
        private System.Windows.Forms.Button cmdProjectSourceLocation;
    }
}
