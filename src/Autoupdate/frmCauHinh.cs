/*
 * Lets the player edit game options. On Load it reads resolution, window mode and the music and
 * sound volumes from the INI file named by the UiCommon setting, and the screenshot folder from
 * config.ini, into the controls. Resolution and window mode are written back on every radio
 * change, while the volumes and the folder are written only in FormClosing. Each mute box and its
 * scrollbar keep each other in step.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Autoupdate
{
    public partial class frmCauHinh : Form
    {
        INIFile newini = new INIFile(Properties.Settings.Default.UiCommon);
        INIFile newcfg = new INIFile(".\\config.ini");

        public frmCauHinh()
        {
            InitializeComponent();
        }

        private void frmCauHinh_Load(object sender, EventArgs e)
        {
            string optionsClientWindow = this.newini.Read("Options", "option_06");
            string optionsClientFullScreen = this.newini.Read("Options", "option_00");
            string optionsMusic = this.newini.Read("Options", "option_04");
            string optionsSound = this.newini.Read("Options", "option_05");

            // Any value other than "1", including an empty or missing key, picks 800x600 and
            // windowed mode.
            bool small = optionsClientWindow != "1";
            // Changing Checked here raises the CheckedChanged handlers, so loading writes
            // option_06 and option_00 straight back, and a missing key is stored as "0".
            smallWnd.Checked = small;
            largeWnd.Checked = !small;
            bool windowed = optionsClientFullScreen != "1";
            btnWnd.Checked = windowed;
            btnFullScr.Checked = !windowed;
            int n;
            // Text that does not parse as a number is treated as "0", which also mutes that
            // channel below.
            if (!int.TryParse(optionsMusic, out n)) optionsMusic = "0"; // test number
            if (!int.TryParse(optionsSound, out n)) optionsSound = "0"; // test number

            // The stored number must lie within 0 to 109 or setting Value throws. With the default
            // LargeChange of 10, scrolling can reach only 109 - 10 + 1 = 100.
            sclMusic.Value = int.Parse(optionsMusic);
            sclSound.Value = int.Parse(optionsSound);

            // Checking the box raises muteMusic_CheckedChanged, which disables the scrollbar and
            // sets it to 0.
            if (optionsMusic == "0") { muteMusic.Checked = true; }    // mute music
            if (optionsSound == "0") { muteSound.Checked = true; }    // mute sound

            string txtpath = newcfg.Read("Client", "CapPath");
            if (txtpath == "")
                this.txtScreenshot.Text = "ScreenShot";
            else this.txtScreenshot.Text = txtpath;
        }

        /// <summary>
        /// Both resolution radios share this handler, and it reads smallWnd, so it gives the same
        /// result whichever radio raised it.
        /// </summary>
        private void smallWnd_CheckedChanged(object sender, EventArgs e)
        {
            if (smallWnd.Checked) this.newini.Write("Options", "option_06", "0");
            else this.newini.Write("Options", "option_06", "1");
        }

        private void btnWnd_CheckedChanged(object sender, EventArgs e)
        {
            if (btnWnd.Checked) this.newini.Write("Options", "option_00", "0");
            else this.newini.Write("Options", "option_00", "1");
        }

        /// <summary>
        /// Unmuting sets the volume to 50 instead of restoring the earlier value.
        /// </summary>
        private void muteMusic_CheckedChanged(object sender, EventArgs e)
        {
            if (muteMusic.Checked)
            {
                sclMusic.Enabled = false;
                sclMusic.Value = 0;
            }
            else
            {
                sclMusic.Enabled = true;
                sclMusic.Value = 50;
            }
        }

        private void muteSound_CheckedChanged(object sender, EventArgs e)
        {
            if (muteSound.Checked)
            {
                sclSound.Enabled = false;
                sclSound.Value = 0;
            }
            else
            {
                sclSound.Enabled = true;
                sclSound.Value = 50;
            }
        }

        /// <summary>
        /// Volumes and the screenshot folder are saved only here, so they are saved on every close,
        /// including through btnClose.
        /// </summary>
        private void frmCauHinh_FormClosing(object sender, FormClosingEventArgs e)
        {
            newini.Write("Options", "option_04", sclMusic.Value.ToString());
            newini.Write("Options", "option_05", sclSound.Value.ToString());
            this.newcfg.Write("Client", "CapPath", this.txtScreenshot.Text);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            fb.SelectedPath = this.txtScreenshot.Text;
            fb.ShowNewFolderButton = true;
            DialogResult result = fb.ShowDialog();
            if (result == DialogResult.OK)
            {
                string path = fb.SelectedPath;
                string appPath = AppDomain.CurrentDomain.BaseDirectory;
                // BaseDirectory ends in a directory separator, so pos marks that final separator
                // and newPath is the game folder without it.
                int pos = appPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                string newPath = appPath.Substring(0, pos);

                this.txtScreenshot.Text = path;
                // The separator in StartsWith keeps a sibling such as C:\GameOther from matching.
                // For example, with BaseDirectory C:\Game\, pos is 7: picking C:\Game\Shots stores
                // \Shots, and picking C:\Game leaves an empty string, which becomes ScreenShot.
                if (path == newPath || path.StartsWith(newPath + System.IO.Path.DirectorySeparatorChar, StringComparison.Ordinal))
                {
                    this.txtScreenshot.Text = path.Substring(pos);
                    if (this.txtScreenshot.Text == "") this.txtScreenshot.Text = "ScreenShot";
                }
            }
            fb.Dispose();
        }

        /// <summary>
        /// A scroll to 0 or below mutes and disables the bar. Values from 1 to Maximum - 1 unmute
        /// it, and a value equal to Maximum changes nothing here.
        /// </summary>
        private void sclMusic_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.NewValue <= 0) //0 la cuon xuong (value = 0)
            {
                sclMusic.Enabled = false;
                sclMusic.Value = 0;
                muteMusic.Checked = true;    // mute music
            }

            if (e.NewValue > 0 && e.NewValue < sclMusic.Maximum)
            {
                sclMusic.Enabled = true;
                sclMusic.Value = e.NewValue;
                muteMusic.Checked = false;    // mute music 
            }
        }

        private void sclSound_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.NewValue <= 0) //0 la cuon xuong (value = 0)
            {
                sclSound.Enabled = false;
                sclSound.Value = 0;
                muteSound.Checked = true;    // mute sound
            }

            if (e.NewValue > 0 && e.NewValue < sclMusic.Maximum)
            {
                sclSound.Enabled = true;
                sclSound.Value = e.NewValue;
                muteSound.Checked = false;    // mute sound
            }
        }

        /// <summary>
        /// Close raises FormClosing, which saves the volumes and the folder.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
