using System;
using System.IO;
using System.Windows.Forms;

namespace Programmers_Backup_Utility
{
    public partial class frmMain : Form
    {
        // The same file that the settings window reads and writes.
        private static string ConfigFolder = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\my documents\zalderex\PBackup Utility";
        private static string ConfigFile = ConfigFolder + @"\config.ini";

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // On first start, write the twelve keys in the order the settings window writes them,
            // with empty values, so that the settings window has a file to read.
            if (File.Exists(ConfigFile) == false)
            {
                Directory.CreateDirectory(ConfigFolder);
                File.WriteAllLines(ConfigFile, new string[]
                {
                    "ProjectSource=",
                    "SkyDriveChk=",
                    "SkyDriveRecentOrAll=",
                    "SkyDriveLabel=",
                    "NetworkLocationChk=",
                    "NetworkLocationRecentOrAll=",
                    "NetworkLocationLabel=",
                    "NetworkLocation=",
                    "AlternateLocationChk=",
                    "AlternateLocationRecentOrAll=",
                    "AlternateLocationLabel=",
                    "AlternateLocation="
                });
            }
            UpdateSettings();
        }

        private void cmdSettings_Click(object sender, EventArgs e)
        {
            new settings(this).Show();
        }

        /// <summary>
        /// Reads config.ini again and lists its lines. The settings window calls this when it closes.
        /// </summary>
        public void UpdateSettings()
        {
            lstSettings.Items.Clear();
            lstSettings.Items.AddRange(File.ReadAllLines(ConfigFile));
        }
    }
}
