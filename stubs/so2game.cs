// Stand-in for the game client, which can't be had here. Built twice, as so2game.exe and
// so2game_lite.exe, into the game folder: it appends "<its own file name> started" to game.log
// in the current folder and exits.
using System.IO;
using System.Reflection;

static class So2Game
{
    static void Main()
    {
        string name = Path.GetFileName(Assembly.GetEntryAssembly().Location);
        File.AppendAllText("game.log", name + " started\n");
    }
}
