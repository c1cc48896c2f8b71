using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Autoupdate.Tests
{
    /// <summary>
    /// Runs each test in a new game folder, with an empty UserData/, set as the current folder, and
    /// an empty Windows/ where the profile stand-in looks up bare file names.
    /// UpdateUrl points at its server/ folder, which a test fills when it needs one.
    /// </summary>
    public abstract class GameFolderTest
    {
        protected string gameFolder;
        string previousFolder;

        [SetUp]
        public void CreateGameFolder()
        {
            this.gameFolder = Path.Combine(Path.GetTempPath(), "autoupdate-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(this.gameFolder, "UserData"));
            Directory.CreateDirectory(Path.Combine(this.gameFolder, "Windows"));
            Environment.SetEnvironmentVariable("WINDIR", Path.Combine(this.gameFolder, "Windows"));
            this.previousFolder = Environment.CurrentDirectory;
            Environment.CurrentDirectory = this.gameFolder;
            Properties.Settings.Default.UpdateUrl = new Uri(Path.Combine(this.gameFolder, "server") + "/").AbsoluteUri;
        }

        [TearDown]
        public void DeleteGameFolder()
        {
            Environment.CurrentDirectory = this.previousFolder;
            Directory.Delete(this.gameFolder, true);
        }

        protected static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected static void WaitFor(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.Less(watch.ElapsedMilliseconds, 15000, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Copies the built game client stand-in into the game folder under a name.</summary>
        protected void CopyGameStandIn(string path)
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "so2game.exe"), path);
        }
    }
}
