/*
 * Drives the main window and the settings window through their own controls, against a profile
 * folder under the temp path. The constructor clears that profile before every test, each test
 * shows frmMain, opens settings with the Settings button, fills in boxes and clicks buttons, then
 * checks config.ini, the folders made and the main list. Dispose closes whatever windows a test
 * left open. ClickModal reaches message boxes and folder browsers with a timer, since clicking a
 * button that opens one blocks until it closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Programmers_Backup_Utility;
using Xunit;

// The forms share one profile and the settings window keeps static fields, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Programmers_Backup_Utility.Tests
{
    public class FormTests : IDisposable
    {
        // Mono reads the profile from $HOME once per process; the README's command sets a fresh one.
        static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        /// <summary>
        /// The config.ini the forms use; tests write it before a window opens or read it back after
        /// Apply.
        /// </summary>
        static readonly string ConfigFile = Path.Combine(Home, "my documents", "zalderex", "PBackup Utility", "config.ini");
        /// <summary>
        /// Same order as the lines frmMain writes on first start; Config pairs these with values by
        /// position.
        /// </summary>
        static readonly string[] Keys =
        {
            "ProjectSource", "SkyDriveChk", "SkyDriveRecentOrAll", "SkyDriveLabel",
            "NetworkLocationChk", "NetworkLocationRecentOrAll", "NetworkLocationLabel", "NetworkLocation",
            "AlternateLocationChk", "AlternateLocationRecentOrAll", "AlternateLocationLabel", "AlternateLocation"
        };
        /// <summary>
        /// Scratch folder for the locations the tests point the settings at.
        /// </summary>
        readonly string Work = Path.Combine(Home, "work");

        public FormTests()
        {
            // Home must begin with the temp path, so a run under any other profile fails here
            // before anything below is deleted.
            Assert.StartsWith(Path.GetTempPath(), Home); // never a real profile
            // Removes the config tree, the OneDrive folder where SkyDrive label folders appear,
            // and the scratch folder, so each test starts with no config and no leftover folders.
            foreach (string dir in new[] { Path.Combine(Home, "my documents"), Path.Combine(Home, "OneDrive"), Work })
            {
                if (Directory.Exists(dir)) { Directory.Delete(dir, true); }
            }
            Directory.CreateDirectory(Work);
        }

        public void Dispose()
        {
            // ToList takes a copy because closing changes OpenForms; Reverse closes the newest
            // windows, such as settings, before the main window.
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList()) { form.Close(); }
        }

        static string[] Config(params string[] values)
        {
            // Needs at least twelve values or values[i] throws; Config("/src", ...) starts with
            // "ProjectSource=/src".
            return Keys.Select((key, i) => key + "=" + values[i]).ToArray();
        }

        static T Get<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws if no control or more than one has
            // that name.
            return (T)form.Controls.Find(name, true).Single();
        }

        static frmMain StartMain()
        {
            var main = new frmMain();
            // Showing raises Load, which writes config.ini if it is missing and fills the list.
            main.Show();
            return main;
        }

        static settings OpenSettings(frmMain main)
        {
            Get<Button>(main, "cmdSettings").PerformClick();
            // Each click makes a new settings window while earlier ones may still be open, so the
            // newest is taken.
            return Application.OpenForms.OfType<settings>().Last();
        }

        static void Set(Form form, string name, string text) { Get<TextBox>(form, name).Text = text; }

        static void Check(Form form, params string[] names)
        {
            foreach (string name in names) { Get<CheckBox>(form, name).Checked = true; }
        }

        // Clicks a button that opens a modal window, and hands that window to onModal from a timer.
        static void ClickModal(Form form, string button, Action<Form> onModal)
        {
            bool seen = false;
            // A WinForms timer ticks on the UI thread, and the modal window's message loop keeps
            // it ticking while PerformClick below is still waiting.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                // Ticks that come before the modal window exists just return and wait for the next
                // one.
                if (modal == null) { return; }
                // Stopped before onModal runs, so the handler runs at most once even if the window
                // stays open.
                timer.Stop();
                seen = true;
                onModal(modal);
            };
            timer.Start();
            Get<Button>(form, button).PerformClick();
            timer.Dispose();
            // If the button opened no modal window, PerformClick returns at once and seen stays
            // false.
            Assert.True(seen, "no modal window opened");
        }

        [Fact]
        public void Start_WithEmptyProfile_CreatesConfigWithTwelveKeysAndListsThem()
        {
            frmMain main = StartMain();

            // Twelve empty values, matching the "Key=" lines written on first start.
            string[] expected = Config("", "", "", "", "", "", "", "", "", "", "", "");
            Assert.Equal(expected, File.ReadAllLines(ConfigFile));
            Assert.Equal(expected, Get<ListBox>(main, "lstSettings").Items.Cast<string>());
        }

        [Fact]
        public void SettingsButton_OpensSettingsFilledFromConfig()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFile));
            // By position, SkyDriveChk is "true" and SkyDriveRecentOrAll is "2", which the asserts
            // below expect to select the recent-and-older option.
            File.WriteAllLines(ConfigFile, Config("/src", "true", "2", "Proj", "false", "1", "", "/net", "false", "1", "", ""));

            settings form = OpenSettings(StartMain());

            Assert.True(Get<CheckBox>(form, "chkSkyDrive").Checked);
            Assert.True(Get<RadioButton>(form, "rdbSkyDriveRecentAndOlder").Checked);
            Assert.False(Get<RadioButton>(form, "rdbSkyDriveRecentOnly").Checked);
            Assert.Equal("Proj", Get<TextBox>(form, "txtSkyDriveLabel").Text);
            Assert.Equal("/net", Get<TextBox>(form, "txtNetworkLocation").Text);
            Assert.False(Get<CheckBox>(form, "chkNetworkLocation").Checked);
        }

        [Fact]
        public void Apply_AllTargetsChecked_WritesTwelveLinesAndMakesLabelFolders()
        {
            string net = Directory.CreateDirectory(Path.Combine(Work, "net")).FullName;
            string alt = Directory.CreateDirectory(Path.Combine(Work, "alt")).FullName;
            settings form = OpenSettings(StartMain());
            Check(form, "chkSkyDrive", "chkNetworkLocation", "chkAlternateLocation");
            Get<RadioButton>(form, "rdbNetworkRecentAndOlder").Checked = true;
            Set(form, "txtProjectSourceLocation", "/src");
            Set(form, "txtSkyDriveLabel", "One");
            Set(form, "txtNetworkLabel", "NetProj");
            Set(form, "txtNetworkLocation", net);
            Set(form, "txtAlternateLabel", "AltProj");
            Set(form, "txtAlternateLocation", alt);

            Get<Button>(form, "cmdApply").PerformClick();

            // The SkyDrive choice stays at "1" because its radio buttons were left alone, while
            // the network choice reads "2" after rdbNetworkRecentAndOlder was checked.
            Assert.Equal(Config("/src", "true", "1", "One", "true", "2", "NetProj", net, "true", "1", "AltProj", alt),
                File.ReadAllLines(ConfigFile));
            // The SkyDrive label folder is expected under the profile's OneDrive folder, not under
            // a typed location.
            Assert.True(Directory.Exists(Path.Combine(Home, "OneDrive", "One")));
            Assert.True(Directory.Exists(Path.Combine(net, "NetProj")));
            Assert.True(Directory.Exists(Path.Combine(alt, "AltProj")));

            // An emptied location box keeps the stored location, so the new labels go under it too.
            Set(form, "txtNetworkLocation", "");
            Set(form, "txtNetworkLabel", "NetProj2");
            Set(form, "txtAlternateLocation", "");
            Set(form, "txtAlternateLabel", "AltProj2");
            Get<Button>(form, "cmdApply").PerformClick();

            Assert.True(Directory.Exists(Path.Combine(net, "NetProj2")));
            Assert.True(Directory.Exists(Path.Combine(alt, "AltProj2")));
        }

        [Fact]
        public void Apply_NetworkOnly_MakesLabelFolderUnderLocationWithoutTrailingSeparator()
        {
            string net = Directory.CreateDirectory(Path.Combine(Work, "backups")).FullName;
            settings form = OpenSettings(StartMain());
            Check(form, "chkNetworkLocation");
            Set(form, "txtNetworkLabel", "Proj");
            Set(form, "txtNetworkLocation", net);

            Get<Button>(form, "cmdApply").PerformClick();

            // Position seven is NetworkLocation in Keys; the stored path must equal the typed one
            // exactly.
            Assert.Equal("NetworkLocation=" + net, File.ReadAllLines(ConfigFile)[7]);
            Assert.True(Directory.Exists(Path.Combine(net, "Proj")));
            // Guards against the label being glued straight onto the location, such as
            // ".../backupsProj".
            Assert.False(Directory.Exists(net + "Proj"));
        }

        [Fact]
        public void Apply_CheckedLocationMissing_ShowsMessageAndKeepsConfig()
        {
            settings form = OpenSettings(StartMain());
            // Taken after the window opens, so it holds the lines main's Load just wrote.
            string[] before = File.ReadAllLines(ConfigFile);
            Check(form, "chkAlternateLocation");
            Set(form, "txtAlternateLocation", Path.Combine(Work, "missing"));
            string message = null;

            ClickModal(form, "cmdApply", box =>
            {
                // The box text comes from the message window's nonpublic msgbox_text field, so
                // this depends on the runtime's message box form having that field.
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });

            Assert.Equal("Alternate Location does not Exist", message);
            // Equal lines show Apply wrote nothing once the checked location was found missing.
            Assert.Equal(before, File.ReadAllLines(ConfigFile));
        }

        [Fact]
        public void Select_OpensBrowserAtTextBoxPathAndTakesChosenPath()
        {
            settings form = OpenSettings(StartMain());
            Set(form, "txtNetworkLocation", Work);
            // The settings window's private browser is taken so its SelectedPath can be read and
            // changed while it is open.
            var browser = (FolderBrowserDialog)typeof(settings)
                .GetField("fbdLocationSelect", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            string chosen = Directory.CreateDirectory(Path.Combine(Work, "chosen")).FullName;
            string openedAt = null;

            ClickModal(form, "cmdNetworkLocation", dialog =>
            {
                openedAt = browser.SelectedPath;
                browser.SelectedPath = chosen;
                // OK is found by its caption; after it the settings window should copy
                // SelectedPath into the location box.
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            });

            Assert.Equal(Work, openedAt);
            Assert.Equal(chosen, Get<TextBox>(form, "txtNetworkLocation").Text);
        }

        [Fact]
        public void Close_MainWindowListsWhatWasApplied()
        {
            frmMain main = StartMain();
            settings form = OpenSettings(main);
            Set(form, "txtProjectSourceLocation", "/applied");
            Get<Button>(form, "cmdApply").PerformClick();

            // The list is checked right after this click with no other call, so it must already be
            // refreshed when the window closes.
            Get<Button>(form, "cmdClose").PerformClick();

            Assert.Contains("ProjectSource=/applied", Get<ListBox>(main, "lstSettings").Items.Cast<string>());
        }

        [Fact]
        public void Reopen_ValueHoldingEqualsSignComesBackWhole()
        {
            frmMain main = StartMain();
            settings form = OpenSettings(main);
            // The value holds a second '=', so if reading split at every '=' the box would come
            // back as "/tmp/a".
            Set(form, "txtProjectSourceLocation", "/tmp/a=b");
            Get<Button>(form, "cmdApply").PerformClick();
            Get<Button>(form, "cmdClose").PerformClick();

            Assert.Equal("/tmp/a=b", Get<TextBox>(OpenSettings(main), "txtProjectSourceLocation").Text);
        }
    }
}
