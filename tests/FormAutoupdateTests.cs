/*
 * Drives the launcher window end to end against a server/ folder inside the test game folder.
 * Tests publish files with Serve, start the form, and pump messages until its worker finishes.
 * They then check the downloaded files, the options file, the buttons, and the game.log line
 * written by the copied so2game.exe program.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace Autoupdate.Tests
{
    [TestFixture]
    public class FormAutoupdateTests : GameFolderTest
    {
        void Serve(string name, string version, string content)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine("server", name)));
            File.WriteAllText(Path.Combine("server", name), content);
            string list = File.Exists("server/version.xml") ? File.ReadAllText("server/version.xml").Replace("</update>", "") : "<update>";
            File.WriteAllText("server/version.xml", list + "<file name=\"" + name + "\" version=\"" + version + "\" /></update>");
        }

        FormAutoupdate StartAndWait()
        {
            FormAutoupdate form = new FormAutoupdate();
            form.Show();
            // Either condition marks the end of a run: success enables Vào game and failure shows
            // Thử lại. WaitFor pumps messages so the completion handler can run.
            WaitFor(() => Get<Button>(form, "btnVaoGame").Enabled || Get<Button>(form, "btnThuLai").Visible);
            return form;
        }

        [Test]
        public void FirstStartWritesTheDefaultOptions()
        {
            // There is no server and no options file, so the update fails, yet the defaults are
            // already written because Load writes them before checking.
            StartAndWait().Close();
            INIFile uiCommon = new INIFile("UserData\\uiCommon.ini");
            Assert.AreEqual("0", uiCommon.Read("Options", "option_00"));
            Assert.AreEqual("50", uiCommon.Read("Options", "option_04"));
            Assert.AreEqual("50", uiCommon.Read("Options", "option_05"));
            Assert.AreEqual("0", uiCommon.Read("Options", "option_06"));
        }

        [Test]
        public void StartKeepsOptionsAlreadySaved()
        {
            File.WriteAllText("UserData/uiCommon.ini", "[Options]\noption_00=1\noption_04=30\n");
            StartAndWait().Close();
            // Compared byte for byte, so the file must not be rewritten at all.
            Assert.AreEqual("[Options]\noption_00=1\noption_04=30\n", File.ReadAllText("UserData/uiCommon.ini"));
        }

        [Test]
        public void VaoGameStartsTheGameFile()
        {
            Serve("news.txt", "1", "tin");
            CopyGameStandIn("so2game.exe");
            FormAutoupdate form = StartAndWait();
            Get<Button>(form, "btnVaoGame").PerformClick();
            WaitFor(() => File.Exists("game.log"));
            form.Close();
            // Exactly one line shows the game was started once.
            WaitFor(() => File.ReadAllText("game.log") == "so2game.exe started\n");
        }

        [Test]
        public void FirstUpdateDownloadsEveryListedFile()
        {
            Serve("Data/patch01.pak", "3", "patch 3");
            Serve("news.txt", "1", "tin");
            FormAutoupdate form = StartAndWait();
            Assert.IsTrue(Get<Button>(form, "btnVaoGame").Enabled);
            Assert.IsTrue(Get<Button>(form, "btnLite").Enabled);
            form.Close();
            Assert.AreEqual("patch 3", File.ReadAllText("Data/patch01.pak"));
            Assert.AreEqual("tin", File.ReadAllText("news.txt"));
            Assert.IsTrue(File.Exists("version.xml"));
        }

        [Test]
        public void SecondUpdateDownloadsOnlyTheChangedFile()
        {
            Serve("Data/patch01.pak", "3", "patch 3");
            Serve("news.txt", "1", "tin");
            StartAndWait().Close();
            // The local edit survives because news.txt keeps version 1. Deleting the list lets
            // Serve build a fresh one with patch01.pak raised to 4.
            File.WriteAllText("news.txt", "tin sửa tay");
            File.Delete("server/version.xml");
            Serve("Data/patch01.pak", "4", "patch 4");
            Serve("news.txt", "1", "tin mới");

            StartAndWait().Close();
            Assert.AreEqual("patch 4", File.ReadAllText("Data/patch01.pak"));
            Assert.AreEqual("tin sửa tay", File.ReadAllText("news.txt"));
        }

        [Test]
        public void MissingServerShowsThuLaiWhichRetries()
        {
            // No server/ folder exists yet, so downloading version.xml fails.
            FormAutoupdate form = StartAndWait();
            Assert.IsTrue(Get<Button>(form, "btnThuLai").Visible);
            Assert.IsFalse(Get<Button>(form, "btnVaoGame").Enabled);
            Assert.AreEqual("Cập nhật thất bại", Get<Label>(form, "lblStatus").Text);

            Serve("news.txt", "1", "tin");
            Get<Button>(form, "btnThuLai").PerformClick();
            WaitFor(() => Get<Button>(form, "btnVaoGame").Enabled);
            Assert.IsFalse(Get<Button>(form, "btnThuLai").Visible);
            form.Close();
            Assert.AreEqual("tin", File.ReadAllText("news.txt"));
        }

        [Test]
        public void UpdatingItselfKeepsTheOldCopyAndStartsTheNewOne()
        {
            File.WriteAllText("Autoupdate.exe", "old");
            Directory.CreateDirectory("server");
            CopyGameStandIn("server/Autoupdate.exe");
            // The served Autoupdate.exe is the so2game.exe program, so the restarted copy writes
            // "Autoupdate.exe started". This relies on the AutoupdateFileName setting naming
            // Autoupdate.exe.
            File.WriteAllText("server/version.xml", "<update><file name=\"Autoupdate.exe\" version=\"2\" /></update>");

            FormAutoupdate form = new FormAutoupdate();
            form.Show();
            // The form closes itself after starting the new copy, so no button is awaited.
            WaitFor(() => form.IsDisposed);
            Assert.AreEqual("old", File.ReadAllText("Autoupdate_bak.exe"));
            WaitFor(() => File.Exists("game.log") && File.ReadAllText("game.log") == "Autoupdate.exe started\n");
        }
    }
}
