/*
 * Starts the Autoupdate form unless another process with the same name and executable path is
 * already running; in that case it shows a message and exits without opening a window.
 * PriorProcess does that check by listing processes with the current name.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace Autoupdate
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Thread.Sleep(300);

            Process app = PriorProcess();
            if (app != null)
            {
                MessageBox.Show("Autoupdate đang chạy");
                return;
            }
            else
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormAutoupdate());
            }

        }

        public static Process PriorProcess()
        {
            Process currentProcess = Process.GetCurrentProcess();
            Process[] allProcesses = Process.GetProcessesByName(currentProcess.ProcessName);

            foreach (Process process in allProcesses)
            {
                // Comparing Id leaves out this process itself, and comparing MainModule.FileName
                // means a same-named executable from another folder does not count as a prior
                // instance.
                if (process.Id != currentProcess.Id && process.MainModule.FileName == currentProcess.MainModule.FileName)
                {
                    return process;
                }
            }

            // Null here is what lets Main go on to open the form.
            return null;
        }
    }
}
