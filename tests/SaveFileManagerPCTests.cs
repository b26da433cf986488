using System;
using System.IO;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Platform.PC;
using Xunit;

namespace Security.Tests
{
    public sealed class SaveFileManagerPCTests : IDisposable
    {
        /// <summary>
        /// CreateTempSubdirectory makes a new folder with a unique name on each call, so tests that
        /// run side by side never share files.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory("saves").FullName;
        private readonly SaveFileManagerPC saves = new SaveFileManagerPC();

        /// <summary>
        /// Recursive, because tests leave both files and subfolders behind.
        /// </summary>
        public void Dispose() => Directory.Delete(folder, true);

        private string PathOf(string name) => Path.Combine(folder, name);

        [Fact]
        public void CreatesManagerBoundToNativeObject()
        {
            Assert.NotEqual(IntPtr.Zero, saves.Pointer);
            // A second wrapper built over the same pointer reads the state of the same native
            // object.
            Assert.True(new SaveFileManagerPC(saves.Pointer).IsReady);
        }

        [Fact]
        public void ReportsState()
        {
            Assert.True(saves.IsReady);
            Assert.False(saves.IsBusy);
            Assert.True(saves.IsMounted);
        }

        [Fact]
        public void LooksAtSaveFile()
        {
            File.WriteAllText(PathOf("a.sav"), "12345");
            // A fixed write time lets the check below compare exact ticks; the wrapper's DateTime
            // masks off the kind bits, so only the ticks are compared.
            File.SetLastWriteTime(PathOf("a.sav"), new DateTime(2024, 5, 6, 7, 8, 9));

            Assert.True(saves.Exists(PathOf("a.sav")));
            Assert.False(saves.Exists(PathOf("b.sav")));
            // "5" bytes: File.WriteAllText writes UTF-8 with no byte order mark, so five ASCII
            // characters take five bytes.
            Assert.Equal(5, saves.GetInfo(PathOf("a.sav")).Length);
            // Creation time is set by the file system, so it is checked against System.IO's own
            // value and not a fixed date.
            Assert.Equal(File.GetCreationTime(PathOf("a.sav")).Ticks, saves.GetCreationTime(PathOf("a.sav")).Ticks);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9).Ticks, saves.GetLastWriteTime(PathOf("a.sav")).Ticks);
        }

        [Fact]
        public void WritesSaveFile()
        {
            saves.WriteAllText(PathOf("text.sav"), "hello");
            var stream = saves.Create(PathOf("stream.sav"));
            // Offset 1 and count 2 write only the second and third bytes, so the file holds { 2, 3
            // }.
            stream.Write(new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }), 1, 2);
            stream.Dispose();
            var writer = saves.CreateText(PathOf("writer.sav"));
            writer.Write("line");
            writer.Dispose();
            var buffered = saves.CreateWithExternalBuffer(PathOf("buffered.sav"), new Il2CppSystem.IO.MemoryStream());
            buffered.Write(new Il2CppStructArray<byte>(Encoding.UTF8.GetBytes("kept")), 0, 4);
            // The buffered stream keeps its writes in the MemoryStream until Dispose, so the file
            // must not exist yet.
            Assert.False(File.Exists(PathOf("buffered.sav")));
            buffered.Dispose();

            Assert.Equal("hello", File.ReadAllText(PathOf("text.sav")));
            Assert.Equal(new byte[] { 2, 3 }, File.ReadAllBytes(PathOf("stream.sav")));
            Assert.Equal("line", File.ReadAllText(PathOf("writer.sav")));
            Assert.Equal("kept", File.ReadAllText(PathOf("buffered.sav")));
        }

        [Fact]
        public void ReadsSaveFile()
        {
            File.WriteAllText(PathOf("a.sav"), "first\nsecond");

            Assert.Equal("first\nsecond", saves.ReadAllText(PathOf("a.sav")));
            var lines = saves.ReadAllLines(PathOf("a.sav"));
            Assert.Equal(2, lines.Length);
            Assert.Equal("second", lines[1]);
            var bytes = saves.ReadAllBytes(PathOf("a.sav"));
            // "first\nsecond" is 5 + 1 + 6 = 12 bytes; index 6 is the first byte after the
            // newline, 's'.
            Assert.Equal(12, bytes.Length);
            Assert.Equal((byte)'s', bytes[6]);
            var stream = saves.OpenRead(PathOf("a.sav"));
            var buffer = new Il2CppStructArray<byte>(new byte[5]);
            Assert.Equal(5, stream.Read(buffer, 0, 5));
            stream.Dispose();
            // The first five bytes are "first", so index 4 holds 't'.
            Assert.Equal((byte)'t', buffer[4]);
            // A new stream starts at offset 0, so this reads the same five bytes again into the
            // same buffer.
            var opened = saves.Open(PathOf("a.sav"), Il2CppSystem.IO.FileMode.Open);
            Assert.Equal(5, opened.Read(buffer, 0, 5));
            opened.Dispose();
        }

        [Fact]
        public void CopiesMovesAndDeletesSaveFile()
        {
            File.WriteAllText(PathOf("a.sav"), "data");

            // Copy has to come before Move, because Move takes a.sav away.
            saves.Copy(PathOf("a.sav"), PathOf("copy.sav"));
            saves.Move(PathOf("a.sav"), PathOf("moved.sav"));
            saves.Delete(PathOf("copy.sav"));

            Assert.False(File.Exists(PathOf("a.sav")));
            Assert.False(File.Exists(PathOf("copy.sav")));
            Assert.Equal("data", File.ReadAllText(PathOf("moved.sav")));
        }

        [Fact]
        public void ManagesSaveFolders()
        {
            saves.CreateDirectory(PathOf("slots"));
            // The argument is a file path: only its parent folders are made, and a.sav does not
            // become a folder (checked below).
            saves.EnsureDirectoryExists(PathOf("backup/old/a.sav"));

            Assert.True(saves.DirectoryExists(PathOf("slots")));
            Assert.True(Directory.Exists(PathOf("backup/old")));
            Assert.False(Directory.Exists(PathOf("backup/old/a.sav")));
            var directories = saves.GetDirectories(folder);
            // Two: slots and backup; backup/old is nested, and GetDirectories lists only the top
            // level.
            Assert.Equal(2, directories.Length);

            saves.MoveDirectory(PathOf("slots"), PathOf("moved"));
            Assert.False(saves.DirectoryExists(PathOf("slots")));
            Assert.True(Directory.Exists(PathOf("moved")));

            saves.DeleteDirectory(PathOf("backup"), true);
            Assert.False(Directory.Exists(PathOf("backup")));
        }

        [Fact]
        public void ListsSaveFiles()
        {
            File.WriteAllText(PathOf("a.sav"), "");
            File.WriteAllText(PathOf("b.txt"), "");
            Directory.CreateDirectory(PathOf("old"));
            File.WriteAllText(PathOf("old/c.sav"), "");

            // Without a pattern only the top level is listed, which gives a.sav and b.txt;
            // old/c.sav is left out.
            Assert.Equal(2, saves.GetFiles(folder).Length);
            var matching = saves.GetFiles(folder, "*.sav");
            Assert.Equal(1, matching.Length);
            // The path comes back as the folder joined with the file name, in the same form PathOf
            // builds.
            Assert.Equal(PathOf("a.sav"), matching[0]);
            var below = saves.GetFiles(folder, "*.sav", Il2CppSystem.IO.SearchOption.AllDirectories);
            // AllDirectories adds old/c.sav to a.sav.
            Assert.Equal(2, below.Length);
        }

        [Fact]
        public void NativeExceptionIsRethrownAndManagerGoesOn()
        {
            var missing = Assert.Throws<Il2CppException>(() => saves.ReadAllText(PathOf("missing.sav")));
            // The message starts with the native exception's full type name, so the System.IO
            // exception type shows up in it.
            Assert.Contains("FileNotFoundException", missing.Message);
            var noBuffer = Assert.Throws<Il2CppException>(() => saves.CreateWithExternalBuffer(PathOf("a.sav"), null));
            // ArgumentNullException puts the parameter name into its message.
            Assert.Contains("memoryStream", noBuffer.Message);
            Directory.CreateDirectory(PathOf("full"));
            File.WriteAllText(PathOf("full/a.sav"), "");
            // A non-recursive delete of a folder that still holds a file fails, and nothing is
            // removed.
            Assert.Throws<Il2CppException>(() => saves.DeleteDirectory(PathOf("full"), false));
            Assert.True(File.Exists(PathOf("full/a.sav")));

            // The manager keeps working after these failures, since each native exception was
            // caught and handed back rather than thrown through the runtime.
            saves.WriteAllText(PathOf("a.sav"), "still working");
            Assert.Equal("still working", saves.ReadAllText(PathOf("a.sav")));
        }

        [Fact]
        public void WrapperOverZeroPointerFailsBeforeRuntime()
        {
            var empty = new SaveFileManagerPC(IntPtr.Zero);

            // A NullReferenceException, rather than an Il2CppException, together with no file on
            // disk, shows the call stopped before any native method ran.
            Assert.Throws<NullReferenceException>(() => empty.WriteAllText(PathOf("a.sav"), "x"));
            Assert.False(File.Exists(PathOf("a.sav")));
        }

        [Fact]
        public void GetInfoOfMissingFileIsNull()
        {
            // The native method gives no object for a missing file, and the wrapper passes that on
            // as null.
            Assert.Null(saves.GetInfo(PathOf("missing.sav")));
        }

        [Fact]
        public void ManagerWhoseNativeConstructorNeverRanIsNotReady()
        {
            // il2cpp_object_new zeroes the fields and runs no constructor, so isReady and
            // isMounted stay false.
            var unconstructed = new SaveFileManagerPC(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr));

            Assert.False(unconstructed.IsReady);
            Assert.False(unconstructed.IsMounted);
        }
    }
}
