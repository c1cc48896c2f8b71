/*
 * Checks the settings dialog against files written directly into the game folder. It tests that
 * the dialog shows saved options and fills gaps with defaults, that closing it writes values back,
 * and how INIFile.Write treats letter case.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace Autoupdate.Tests
{
    [TestFixture]
    public class CauHinhTests : GameFolderTest
    {
        [Test]
        public void DialogShowsSavedOptionsAndWritesThemOnClose()
        {
            // option_00=1 selects full screen and option_04=30 sets the music level. The
            // non-numeric option_05 and the missing CapPath come out as a zero, muted sound slider
            // and the ScreenShot folder.
            File.WriteAllText("UserData/uiCommon.ini", "[Options]\noption_00=1\noption_04=30\noption_05=abc\n");
            File.WriteAllText("config.ini", "[Client]\nWidth=800\n");

            frmCauHinh form = new frmCauHinh();
            form.Show();
            Assert.IsTrue(Get<RadioButton>(form, "btnFullScr").Checked);
            Assert.IsFalse(Get<RadioButton>(form, "btnWnd").Checked);
            Assert.IsTrue(Get<RadioButton>(form, "smallWnd").Checked);
            Assert.AreEqual(30, Get<HScrollBar>(form, "sclMusic").Value);
            Assert.IsFalse(Get<CheckBox>(form, "muteMusic").Checked);
            Assert.AreEqual(0, Get<HScrollBar>(form, "sclSound").Value);
            Assert.IsTrue(Get<CheckBox>(form, "muteSound").Checked);
            Assert.AreEqual("ScreenShot", Get<TextBox>(form, "txtScreenshot").Text);
            form.Close();

            INIFile uiCommon = new INIFile("UserData\\uiCommon.ini");
            Assert.AreEqual("1", uiCommon.Read("Options", "option_00"));
            Assert.AreEqual("30", uiCommon.Read("Options", "option_04"));
            // Closing writes the cleaned values, so abc is stored as 0 and the absent option_06 is
            // added as 0.
            Assert.AreEqual("0", uiCommon.Read("Options", "option_05"));
            Assert.AreEqual("0", uiCommon.Read("Options", "option_06"));
            INIFile config = new INIFile(".\\config.ini");
            Assert.AreEqual("ScreenShot", config.Read("Client", "CapPath"));
        }

        /// <summary>
        /// A mixed-case folder path survives under CapPath, while the same text under another key
        /// reads back lower-cased.
        /// </summary>
        [Test]
        public void WriteKeepsTheCaseOfCapPathAloneAndLowerCasesOtherValues()
        {
            INIFile config = new INIFile(".\\config.ini");
            config.Write("Client", "CapPath", "Shots\\MyPics");
            config.Write("Client", "Name", "MyPics");
            Assert.AreEqual("Shots\\MyPics", config.Read("Client", "CapPath"));
            Assert.AreEqual("mypics", config.Read("Client", "Name"));
        }
    }
}
