/*
 * Reads and writes INI values through the Win32 private profile functions, using the instance's
 * file path or, for the static defaults, the path in the UiCommon setting.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

class INIFile
{
    private string _filePath;

    public INIFile(string filePath)
    {
        this._filePath = filePath;
    }

    [DllImport("kernel32")]
    private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

    [DllImport("kernel32")]
    private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

    public void Write(string section, string key, string value) {
        // Every value except the CapPath key's is stored in lowercase.
        if (key != "CapPath") {
            value = value.ToLower();
        }
        WritePrivateProfileString(section, key, value, _filePath);

    }

    /// <summary>
    /// Being static, this ignores any instance path and writes four fixed Options values to the
    /// UiCommon file.
    /// </summary>
    public static void WriteDefaultUiCommon() {
        WritePrivateProfileString("Options", "option_00", "0", Autoupdate.Properties.Settings.Default.UiCommon);
        WritePrivateProfileString("Options", "option_04", "50", Autoupdate.Properties.Settings.Default.UiCommon);
        WritePrivateProfileString("Options", "option_05", "50", Autoupdate.Properties.Settings.Default.UiCommon);
        WritePrivateProfileString("Options", "option_06", "0", Autoupdate.Properties.Settings.Default.UiCommon);
    }

    public string Read(string section, string key) {
        var retVal = new StringBuilder(255);
        // A missing key yields the empty default, and the 255-character buffer cuts longer values
        // short.
        GetPrivateProfileString(section, key, "", retVal, 255, _filePath);
        return retVal.ToString();
    }
}
