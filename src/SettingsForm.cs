/*
 * Lets the user pick a project source folder and up to three backup targets (OneDrive, a network
 * folder and an alternate folder), each with an on/off flag, a recent-only or recent-and-older
 * choice and a label, and stores them as twelve key=value lines in config.ini under the user's
 * profile. settings_Load reads that file back by line position into the controls. cmdApply_Click
 * copies the controls into static string fields, checks that the chosen network and alternate
 * folders exist, rewrites the file and creates the labelled backup folders. The line order Apply
 * writes and the indexes Load reads must stay in step. Closing the form, by the Close button or
 * otherwise, calls back into the main form passed to the constructor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Programmers_Backup_Utility
{
    public partial class settings : Form
    {
        // Save Variables
        // These values are static, so they outlive the form and are shared by every instance
        // within the process.
        private static string SkyDriveChk = "";
        /// <summary>
        /// Holds "1" for recent only or "2" for recent and older, the same codes settings_Load
        /// matches; the two other RecentOrAll fields use these codes too.
        /// </summary>
        private static string SkyDriveRecentOrAll = "";
        /// <summary>
        /// The label, location and ProjectSource fields are only overwritten by Apply when their
        /// text box is non-empty, so a cleared box writes the last non-empty value seen in this
        /// process, or "" if there was none.
        /// </summary>
        private static string SkyDriveLabel = "";
        private static string AlternateLocationChk = "";
        private static string AlternateLocationRecentOrAll = "";
        private static string AlternateLocationLabel = "";
        private static string AlternateLocation = "";
        private static string NetworkLocationChk = "";
        private static string NetworkLocationRecentOrAll = "";
        private static string NetworkLocationLabel = "";
        private static string NetworkLocation = "";
        private static string ProjectSource = "";

        /// <summary>
        /// Static, so it refers to the main form given to the most recently constructed settings
        /// instance; settings_FormClosing calls it.
        /// </summary>
        public static frmMain FORMMain;

        public settings(frmMain frm)
        {
            InitializeComponent();
            // InitializeComponent has to run first because it creates every control and wires the
            // Click, Load and FormClosing handlers this class relies on.
            FORMMain = frm;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the main form is notified through settings_FormClosing.
            Close();
        }

        /// <summary>
        /// Copies control state into the static fields, writes config.ini when each selected
        /// network or alternate folder exists, then creates the labelled backup folder for each
        /// checked target.
        /// </summary>
        private void cmdApply_Click(object sender, EventArgs e)
        {
            string[] Data;
            // SkyDrive Checks
            if (chkSkyDrive.Checked == true) { SkyDriveChk = "true"; }
            else { SkyDriveChk = "false"; }
            // If neither radio button is checked the previous code is kept; settings_Load checks
            // Recent Only by default, so normally one of them is set.
            if (rdbSkyDriveRecentOnly.Checked == true) { SkyDriveRecentOrAll = "1"; }
            else if (rdbSkyDriveRecentAndOlder.Checked == true) { SkyDriveRecentOrAll = "2"; }
            if (txtSkyDriveLabel.Text != "") { SkyDriveLabel = txtSkyDriveLabel.Text; }

            // Alternate Checks
            if (chkAlternateLocation.Checked == true) { AlternateLocationChk = "true"; }
            else { AlternateLocationChk = "false"; }
            // Same "1"/"2" encoding as the OneDrive pair above.
            if (rdbAlternateRecentOnly.Checked == true) { AlternateLocationRecentOrAll = "1"; }
            else if (rdbAlternateRecentAndOlder.Checked == true) { AlternateLocationRecentOrAll = "2"; }
            if (txtAlternateLabel.Text != "") { AlternateLocationLabel = txtAlternateLabel.Text; }
            if (txtAlternateLocation.Text != "") { AlternateLocation = txtAlternateLocation.Text; }

            // Network Checks
            if (chkNetworkLocation.Checked == true) { NetworkLocationChk = "true"; }
            else { NetworkLocationChk = "false"; }
            // Same "1"/"2" encoding as the OneDrive pair above.
            if (rdbNetworkRecentOnly.Checked == true) { NetworkLocationRecentOrAll = "1"; }
            else if (rdbNetworkRecentAndOlder.Checked == true) { NetworkLocationRecentOrAll = "2"; }
            if (txtNetworkLabel.Text != "") { NetworkLocationLabel = txtNetworkLabel.Text; }
            if (txtNetworkLocation.Text != "") { NetworkLocation = txtNetworkLocation.Text; }

            // Project Source
            if (txtProjectSourceLocation.Text != "") { ProjectSource = txtProjectSourceLocation.Text; }


            // Create Ini File Based on Options
            if (chkAlternateLocation.Checked == true && chkNetworkLocation.Checked == false)
            {
                // Only the alternate folder is tested here; the network folder is not, because
                // that target is switched off in this branch.
                if (Directory.Exists(AlternateLocation))
                {
                    // These twelve lines are the contract with settings_Load, which reads them by
                    // index 0 to 11; reordering or inserting a line here needs the same change
                    // there and in the three other copies of this array below.
                    Data = new string[]
                    {
                       
                        "ProjectSource=" + ProjectSource,
                        "SkyDriveChk=" + SkyDriveChk,
                        "SkyDriveRecentOrAll=" + SkyDriveRecentOrAll,
                        "SkyDriveLabel=" + SkyDriveLabel,
                        "NetworkLocationChk=" + NetworkLocationChk,
                        "NetworkLocationRecentOrAll=" + NetworkLocationRecentOrAll,
                        "NetworkLocationLabel=" + NetworkLocationLabel,
                        "NetworkLocation=" + NetworkLocation,
                        "AlternateLocationChk=" + AlternateLocationChk,
                        "AlternateLocationRecentOrAll=" + AlternateLocationRecentOrAll,
                        "AlternateLocationLabel=" + AlternateLocationLabel,
                        "AlternateLocation=" + AlternateLocation
                    };

                    // WriteAllLines does not create folders, so the zalderex\PBackup Utility folder
                    // under the profile must already exist. An existing file is overwritten.
                    File.WriteAllLines(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\my documents\zalderex\PBackup Utility\config.ini", Data);
                }
                else { MessageBox.Show("Alternate Location does not Exist"); } 
            }
            else if (chkAlternateLocation.Checked == true && chkNetworkLocation.Checked == true)
            {
                // Both folders must exist; otherwise a message is shown and config.ini keeps its
                // previous contents.
                if (Directory.Exists(NetworkLocation) && Directory.Exists(AlternateLocation))
                {
                    Data = new string[]
                    {
                       
                        "ProjectSource=" + ProjectSource,
                        "SkyDriveChk=" + SkyDriveChk,
                        "SkyDriveRecentOrAll=" + SkyDriveRecentOrAll,
                        "SkyDriveLabel=" + SkyDriveLabel,
                        "NetworkLocationChk=" + NetworkLocationChk,
                        "NetworkLocationRecentOrAll=" + NetworkLocationRecentOrAll,
                        "NetworkLocationLabel=" + NetworkLocationLabel,
                        "NetworkLocation=" + NetworkLocation,
                        "AlternateLocationChk=" + AlternateLocationChk,
                        "AlternateLocationRecentOrAll=" + AlternateLocationRecentOrAll,
                        "AlternateLocationLabel=" + AlternateLocationLabel,
                        "AlternateLocation=" + AlternateLocation
                    };

                    File.WriteAllLines(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\my documents\zalderex\PBackup Utility\config.ini", Data);
                }
                else { MessageBox.Show("Network or Alternate Location does not Exist"); }
            }
            else if (chkAlternateLocation.Checked == false && chkNetworkLocation.Checked == true)
            {
                // Only the network folder is tested; the alternate one is off in this branch.
                if (Directory.Exists(NetworkLocation))
                {
                    Data = new string[]
                    {
                       
                        "ProjectSource=" + ProjectSource,
                        "SkyDriveChk=" + SkyDriveChk,
                        "SkyDriveRecentOrAll=" + SkyDriveRecentOrAll,
                        "SkyDriveLabel=" + SkyDriveLabel,
                        "NetworkLocationChk=" + NetworkLocationChk,
                        "NetworkLocationRecentOrAll=" + NetworkLocationRecentOrAll,
                        "NetworkLocationLabel=" + NetworkLocationLabel,
                        "NetworkLocation=" + NetworkLocation,
                        "AlternateLocationChk=" + AlternateLocationChk,
                        "AlternateLocationRecentOrAll=" + AlternateLocationRecentOrAll,
                        "AlternateLocationLabel=" + AlternateLocationLabel,
                        "AlternateLocation=" + AlternateLocation
                    };

                    File.WriteAllLines(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\my documents\zalderex\PBackup Utility\config.ini", Data);
                }
                else { MessageBox.Show("Network or Alternate Location does not Exist"); }
            }
            else if (chkAlternateLocation.Checked == false && chkNetworkLocation.Checked == false)
            {
                // With neither network nor alternate enabled there is no folder to test, so this
                // branch always writes the file.
                Data = new string[]
                {
                   
                    "ProjectSource=" + ProjectSource,
                    "SkyDriveChk=" + SkyDriveChk,
                    "SkyDriveRecentOrAll=" + SkyDriveRecentOrAll,
                    "SkyDriveLabel=" + SkyDriveLabel,
                    "NetworkLocationChk=" + NetworkLocationChk,
                    "NetworkLocationRecentOrAll=" + NetworkLocationRecentOrAll,
                    "NetworkLocationLabel=" + NetworkLocationLabel,
                    "NetworkLocation=" + NetworkLocation,
                    "AlternateLocationChk=" + AlternateLocationChk,
                    "AlternateLocationRecentOrAll=" + AlternateLocationRecentOrAll,
                    "AlternateLocationLabel=" + AlternateLocationLabel,
                    "AlternateLocation=" + AlternateLocation
                };

                File.WriteAllLines(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\my documents\zalderex\PBackup Utility\config.ini", Data);                
            }

            // These folder steps run after the file branches whatever their outcome, including
            // when a message said a location does not exist.
            if(chkSkyDrive.Checked == true)
            {
                // The OneDrive target is a fixed folder under the profile: with profile
                // C:\Users\dev and label "Proj" the path is C:\Users\dev\OneDrive\Proj; an empty
                // label gives the OneDrive folder itself.
                if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\OneDrive\" + SkyDriveLabel) == false)
                {
                    // CreateDirectory also creates any missing parent folders, such as OneDrive
                    // itself.
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\OneDrive\" + SkyDriveLabel);
                }                
            }

            if (chkNetworkLocation.Checked == true)
            {
                // The label is a subfolder of the stored location, the one the check above uses:
                // "D:\Backups" and "Proj" give "D:\Backups\Proj".
                if (Directory.Exists(Path.Combine(NetworkLocation, NetworkLocationLabel)) == false)
                {
                    Directory.CreateDirectory(Path.Combine(NetworkLocation, NetworkLocationLabel));
                }
            }

            if (chkAlternateLocation.Checked == true)
            {
                // Same scheme as the network target: the label is a subfolder of the stored
                // alternate location.
                if (Directory.Exists(Path.Combine(AlternateLocation, AlternateLocationLabel)) == false)
                {
                    Directory.CreateDirectory(Path.Combine(AlternateLocation, AlternateLocationLabel));
                }
            }
            
        }

        /// <summary>
        /// Sets radio defaults first, then overrides the controls from config.ini by fixed line
        /// index, so the file must hold at least the twelve lines Apply writes, in that order.
        /// </summary>
        private void settings_Load(object sender, EventArgs e)
        {
            // Set before reading the file, so a RecentOrAll value other than "1" or "2" leaves
            // Recent Only selected.
            rdbAlternateRecentOnly.Checked = true;
            rdbNetworkRecentOnly.Checked = true;
            rdbSkyDriveRecentOnly.Checked = true;

            // Read from config.ini for current setting
            string[] Rdata = File.ReadAllLines(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\my documents\zalderex\PBackup Utility\config.ini");

            // Project Source
            string[] Rstring;
            // Each line is split once, at its first '=', so a value holding '=' comes back whole.
            // For example, "ProjectSource=C:\Dev" splits into "ProjectSource" and "C:\Dev".
            Rstring = Rdata[0].Split(new char[] { '=' }, 2);
            // Index 1 exists only when the line contains '='; Apply always writes "key=", so the
            // value is present even when empty.
            txtProjectSourceLocation.Text = Rstring[1];

            // SkyDrive Data
            Rstring = Rdata[1].Split(new char[] { '=' }, 2);
            // Only the exact text "true" turns the box on; the designer leaves it unchecked, so
            // "false" or anything else means off.
            if (Rstring[1] == "true") { chkSkyDrive.Checked = true; }

            Rstring = Rdata[2].Split(new char[] { '=' }, 2);
            // "1" selects Recent Only and "2" selects Recent and Older; checking one radio button
            // in a group clears the other.
            if (Rstring[1] == "1") { rdbSkyDriveRecentOnly.Checked = true; }
            if (Rstring[1] == "2") { rdbSkyDriveRecentAndOlder.Checked = true; }

            Rstring = Rdata[3].Split(new char[] { '=' }, 2);
            txtSkyDriveLabel.Text = Rstring[1];

            // Network Location
            Rstring = Rdata[4].Split(new char[] { '=' }, 2);
            // Same "true" rule as the OneDrive flag.
            if (Rstring[1] == "true") { chkNetworkLocation.Checked = true; }

            Rstring = Rdata[5].Split(new char[] { '=' }, 2);
            // Same "1"/"2" codes as the OneDrive choice.
            if (Rstring[1] == "1") { rdbNetworkRecentOnly.Checked = true; }
            if (Rstring[1] == "2") { rdbNetworkRecentAndOlder.Checked = true; }

            Rstring = Rdata[6].Split(new char[] { '=' }, 2);
            txtNetworkLabel.Text = Rstring[1];

            Rstring = Rdata[7].Split(new char[] { '=' }, 2);
            txtNetworkLocation.Text = Rstring[1];

            // Alternate Location
            Rstring = Rdata[8].Split(new char[] { '=' }, 2);
            // Same "true" rule as the OneDrive flag.
            if (Rstring[1] == "true") { chkAlternateLocation.Checked = true; }

            Rstring = Rdata[9].Split(new char[] { '=' }, 2);
            // Same "1"/"2" codes as the OneDrive choice.
            if (Rstring[1] == "1") { rdbAlternateRecentOnly.Checked = true; }
            if (Rstring[1] == "2") { rdbAlternateRecentAndOlder.Checked = true; }

            Rstring = Rdata[10].Split(new char[] { '=' }, 2);
            txtAlternateLabel.Text = Rstring[1];

            Rstring = Rdata[11].Split(new char[] { '=' }, 2);
            txtAlternateLocation.Text = Rstring[1];
        }

        /// <summary>
        /// One FolderBrowserDialog is shared by all three Select buttons; each seeds SelectedPath
        /// from its own box so the browser opens at that box's current path.
        /// </summary>
        private void cmdProjectSourceLocation_Click(object sender, EventArgs e)
        {
            // Set Path to Default Source Location when opened
            fbdLocationSelect.SelectedPath = txtProjectSourceLocation.Text;
            // ShowDialog blocks until the browser closes; the next line copies SelectedPath back
            // into the box without checking the dialog result.
            fbdLocationSelect.ShowDialog();
            txtProjectSourceLocation.Text = fbdLocationSelect.SelectedPath;
        }

        private void cmdNetworkLocation_Click(object sender, EventArgs e)
        {
            // Set Path to Current Network Location when opened
            fbdLocationSelect.SelectedPath = txtNetworkLocation.Text;
            // Same pattern as the project source button, applied to the network location box.
            fbdLocationSelect.ShowDialog();
            txtNetworkLocation.Text = fbdLocationSelect.SelectedPath;
        }

        private void cmdAlternateLocation_Click(object sender, EventArgs e)
        {
            // Set Path to Current Alternate Location when opened
            fbdLocationSelect.SelectedPath = txtAlternateLocation.Text;
            // Same pattern as the project source button, applied to the alternate location box.
            fbdLocationSelect.ShowDialog();
            txtAlternateLocation.Text = fbdLocationSelect.SelectedPath;
        }

        private void settings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whether or not Apply was pressed, so the main form is called
            // even when nothing was saved.
            FORMMain.UpdateSettings();
        }
    }
}
