// Plays the caller of SaveFileManagerPC: manages save files in the folder given on the command line.
using System;
using System.IO;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Platform.PC;

// Exactly one argument is required; otherwise the program exits with code 1.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: SaveFiles FOLDER");
    return 1;
}
// An absolute path keeps PathOf and the relative names that List prints right, whatever the
// working directory.
string folder = Path.GetFullPath(args[0]);
string PathOf(string name) => Path.Combine(folder, name);

var saves = new SaveFileManagerPC();
Console.WriteLine($"IsReady: {saves.IsReady}, IsBusy: {saves.IsBusy}, IsMounted: {saves.IsMounted}");

saves.CreateDirectory(folder);
saves.WriteAllText(PathOf("slot1.sav"), "level=3\ngold=120");
var stream = saves.Create(PathOf("slot2.sav"));
byte[] data = Encoding.UTF8.GetBytes("level=7\ngold=480");
stream.Write(new Il2CppStructArray<byte>(data), 0, data.Length);
stream.Dispose();

void List()
{
    // AllDirectories makes the second listing include backup/slot1.sav next to slot3.sav, so it
    // shows 2 files.
    var files = saves.GetFiles(folder, "*.sav", Il2CppSystem.IO.SearchOption.AllDirectories);
    Console.WriteLine($"{files.Length} save files:");
    for (int i = 0; i < files.Length; i++)
    {
        Console.WriteLine($"  {Path.GetRelativePath(folder, files[i])}");
    }
}
List();

foreach (string name in new[] { "slot1.sav", "slot2.sav" })
{
    var lines = saves.ReadAllLines(PathOf(name));
    // Both files were written with one newline, so lines[0] and lines[1] exist.
    Console.WriteLine($"{name}: {lines.Length} lines, {string.Join(", ", lines[0], lines[1])}");
}
// Only the ticks are carried into a System.DateTime, so the kind is lost.
Console.WriteLine($"slot1.sav: {saves.GetInfo(PathOf("slot1.sav")).Length} bytes, last written {new DateTime(saves.GetLastWriteTime(PathOf("slot1.sav")).Ticks):yyyy-MM-dd HH:mm:ss}");

// Given a file path, only its parent folder, backup, is made, so Copy has somewhere to write.
saves.EnsureDirectoryExists(PathOf("backup/slot1.sav"));
saves.Copy(PathOf("slot1.sav"), PathOf("backup/slot1.sav"));
saves.Move(PathOf("slot2.sav"), PathOf("slot3.sav"));
saves.Delete(PathOf("slot1.sav"));
Console.WriteLine("copied slot1.sav to backup/slot1.sav, moved slot2.sav to slot3.sav, deleted slot1.sav");
List();

try
{
    // The native FileNotFoundException reaches this code as an Il2CppException.
    saves.ReadAllText(PathOf("missing.sav"));
}
catch (Il2CppException e)
{
    Console.WriteLine($"reading missing.sav: {e.Message}");
}

saves.DeleteDirectory(folder, true);
Console.WriteLine($"removed {folder}: {!saves.DirectoryExists(folder)}");
return 0;
