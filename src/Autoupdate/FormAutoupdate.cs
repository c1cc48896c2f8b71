/*
 * Updates the game folder and launches the game. On load it writes default UI options if none are
 * saved. A background worker then compares the server's version list with the local one and
 * downloads each file whose version differs. Results come back on the UI thread through the
 * worker's events: success enables the game buttons, failure shows retry, and a replaced launcher
 * starts its new copy and closes. The other buttons open configured links or programs, open the
 * settings dialog, or close the window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace Autoupdate
{
    public partial class FormAutoupdate : Form
    {
        INIFile newini = new INIFile(Properties.Settings.Default.UiCommon);
        /// <summary>
        /// Set on the worker thread when the launcher's own exe is replaced, and read by
        /// RunWorkerCompleted, which only runs after DoWork has returned.
        /// </summary>
        bool selfUpdated = false;

        public FormAutoupdate()
        {
            InitializeComponent();
        }

        private void FormAutoupdate_Load(object sender, EventArgs e)
        {
            // The path holds a backslash, so the options are tested through the INI read.
            if (this.newini.Read("Options", "option_00") == "") INIFile.WriteDefaultUiCommon();
            // Options are settled before the update starts, so they are written even when the
            // update later fails, as the first-start test expects.
            this.CheckUpdate();
        }

        /// <summary>
        /// Shared by Load and the retry button. Retry stays hidden while a run is going, since
        /// RunWorkerAsync throws InvalidOperationException on a busy worker.
        /// </summary>
        private void CheckUpdate()
        {
            this.btnThuLai.Visible = false;
            this.progressBar1.Value = 0;
            this.lblStatus.Text = "Đang kiểm tra cập nhật...";
            this.backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Downloads each file of the server's version file whose version differs from the local
        /// one, then saves the server's version file as the local one.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string updateUrl = Properties.Settings.Default.UpdateUrl;
            string versionFile = Properties.Settings.Default.VersionFileName;
            WebClient client = new WebClient();
            XmlDocument server = new XmlDocument();
            // A failure here, such as a missing server folder, ends DoWork with an exception that
            // BackgroundWorker hands to RunWorkerCompleted as e.Error.
            server.LoadXml(client.DownloadString(updateUrl + versionFile));

            Dictionary<string, string> local = new Dictionary<string, string>();
            if (File.Exists(versionFile))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(versionFile);
                foreach (XmlElement file in doc.SelectNodes("/update/file"))
                    local[file.GetAttribute("name")] = file.GetAttribute("version");
            }

            List<string> files = new List<string>();
            foreach (XmlElement file in server.SelectNodes("/update/file"))
            {
                string version;
                // A file is queued when its name is absent from the local list or its version
                // string differs in any way, not only when it is higher. Local file content is
                // never inspected, so a hand-edited file whose listed version is unchanged stays
                // as it is.
                if (!local.TryGetValue(file.GetAttribute("name"), out version) || version != file.GetAttribute("version"))
                    files.Add(file.GetAttribute("name"));
            }

            for (int i = 0; i < files.Count; i++)
            {
                // Reported before each download, using integer division: for 3 files the bar shows
                // 0, 33 and 66, and RunWorkerCompleted then sets 100.
                this.backgroundWorker1.ReportProgress(i * 100 / files.Count, files[i]);
                string folder = Path.GetDirectoryName(files[i]);
                // GetDirectoryName gives an empty string for a bare name such as news.txt, while
                // Data/patch01.pak creates Data first.
                if (folder != "") Directory.CreateDirectory(folder);
                if (files[i] == Properties.Settings.Default.AutoupdateFileName && File.Exists(files[i]))
                {
                    // Windows lets a running exe be renamed but not overwritten.
                    File.Delete("Autoupdate_bak.exe");
                    File.Move(files[i], "Autoupdate_bak.exe");
                    this.selfUpdated = true;
                }
                client.DownloadFile(updateUrl + files[i], files[i]);
            }
            // Saved only after every download has succeeded, so a run that fails midway leaves the
            // old list and the next run retries the files still pending.
            server.Save(versionFile);
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.progressBar1.Value = e.ProgressPercentage;
            this.lblStatus.Text = "Đang tải " + e.UserState;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the game buttons stay disabled and only retry is offered.
            if (e.Error != null)
            {
                this.lblStatus.Text = "Cập nhật thất bại";
                this.btnThuLai.Visible = true;
                return;
            }
            this.progressBar1.Value = 100;
            this.lblStatus.Text = "Cập nhật hoàn tất";
            if (this.selfUpdated)
            {
                // The new copy waits 300 ms in Program.Main, so this one has closed by then.
                Process.Start(Properties.Settings.Default.AutoupdateFileName);
                this.Close();
                return;
            }
            this.btnVaoGame.Enabled = true;
            this.btnLite.Enabled = true;
        }

        private void btnThuLai_Click(object sender, EventArgs e)
        {
            this.CheckUpdate();
        }

        private void btnVaoGame_Click(object sender, EventArgs e)
        {
            Process.Start(Properties.Settings.Default.GameFile);
        }

        private void btnLite_Click(object sender, EventArgs e)
        {
            Process.Start(Properties.Settings.Default.GameFileLite);
        }

        private void btnCauHinh_Click(object sender, EventArgs e)
        {
            // Modal with this form as owner, so the launcher waits until the dialog closes.
            new frmCauHinh().ShowDialog(this);
        }

        private void btnTrangChu_Click(object sender, EventArgs e)
        {
            Process.Start(Properties.Settings.Default.WebHome);
        }

        private void btnDangKy_Click(object sender, EventArgs e)
        {
            Process.Start(Properties.Settings.Default.WebRegister);
        }

        private void btnGroup_Click(object sender, EventArgs e)
        {
            Process.Start(Properties.Settings.Default.WebGroup);
        }

        private void btnFanpage_Click(object sender, EventArgs e)
        {
            Process.Start(Properties.Settings.Default.WebFanPage);
        }

        private void btnDiscord_Click(object sender, EventArgs e)
        {
            Process.Start(Properties.Settings.Default.WebDiscord);
        }

        private void btnTat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
