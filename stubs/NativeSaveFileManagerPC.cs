// Stand-in for the game's native save-file manager, the class that SaveFileManagerPC wraps, which
// can't be had here. NativeRuntime holds it under the wrapper's assembly, namespace and class names.
// Each method carries its metadata token and does its work on this machine's file system with
// System.IO, on the path as given.
using System;
using System.IO;

namespace NativeHost
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    internal sealed class TokenAttribute(int token) : Attribute
    {
        public int Token => token;
    }

    internal sealed class NativeSaveFileManagerPC
    {
        private bool isReady;
        private bool isMounted;

        [Token(100663327)]
        public NativeSaveFileManagerPC()
        {
            isReady = true;
            isMounted = true;
        }

        [Token(100663299)]
        public bool get_IsReady() => isReady;

        [Token(100663300)]
        public DateTime GetCreationTime(string fileName) => File.GetCreationTime(fileName);

        /// <summary>
        /// Every method here finishes its work before it returns, so the manager is never busy.
        /// </summary>
        [Token(100663301)]
        public bool get_IsBusy() => false;

        [Token(100663302)]
        public bool get_IsMounted() => isMounted;

        [Token(100663303)]
        public DateTime GetLastWriteTime(string fileName) => File.GetLastWriteTime(fileName);

        [Token(100663304)]
        public void Delete(string fileName) => File.Delete(fileName);

        [Token(100663305)]
        public bool Exists(string fileName) => File.Exists(fileName);

        [Token(100663306)]
        public Stream Create(string fileName) => File.Create(fileName);

        [Token(100663307)]
        public Stream CreateWithExternalBuffer(string fileName, MemoryStream memoryStream) =>
            new ExternalBufferStream(fileName, memoryStream ?? throw new ArgumentNullException(nameof(memoryStream)));

        [Token(100663308)]
        public FileInfo GetInfo(string fileName) => File.Exists(fileName) ? new FileInfo(fileName) : null;

        [Token(100663309)]
        public bool DirectoryExists(string fileName) => Directory.Exists(fileName);

        [Token(100663310)]
        public void CreateDirectory(string fileName) => Directory.CreateDirectory(fileName);

        [Token(100663311)]
        public string[] GetDirectories(string path) => Directory.GetDirectories(path);

        [Token(100663312)]
        public string[] GetFiles(string path) => Directory.GetFiles(path);

        [Token(100663313)]
        public string[] GetFiles(string path, string pattern) => Directory.GetFiles(path, pattern);

        [Token(100663314)]
        public string[] GetFiles(string path, string pattern, SearchOption searchOption) => Directory.GetFiles(path, pattern, searchOption);

        [Token(100663315)]
        public void DeleteDirectory(string path, bool recursive) => Directory.Delete(path, recursive);

        [Token(100663316)]
        public void MoveDirectory(string from, string to) => Directory.Move(from, to);

        [Token(100663317)]
        public byte[] ReadAllBytes(string fileName) => File.ReadAllBytes(fileName);

        [Token(100663318)]
        public string ReadAllText(string fileName) => File.ReadAllText(fileName);

        [Token(100663319)]
        public string[] ReadAllLines(string fileName) => File.ReadAllLines(fileName);

        [Token(100663320)]
        public void WriteAllText(string fileName, string str) => File.WriteAllText(fileName, str);

        [Token(100663321)]
        public void EnsureDirectoryExists(string filePath) => Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(filePath)));

        [Token(100663322)]
        public StreamWriter CreateText(string fileName) => File.CreateText(fileName);

        [Token(100663323)]
        public Stream OpenRead(string fileName) => File.OpenRead(fileName);

        [Token(100663324)]
        public Stream Open(string fileName, FileMode mode) => File.Open(fileName, mode);

        [Token(100663325)]
        public void Copy(string path, string newPath) => File.Copy(path, newPath);

        [Token(100663326)]
        public void Move(string path, string newPath) => File.Move(path, newPath);
    }

    /// <summary>
    /// A write-only stream that buffers its writes in the caller's MemoryStream and writes them to
    /// the file when it is closed.
    /// </summary>
    internal sealed class ExternalBufferStream(string fileName, MemoryStream buffer) : Stream
    {
        public override bool CanRead => false;

        public override bool CanSeek => false;

        public override bool CanWrite => true;

        public override long Length => buffer.Length;

        public override long Position
        {
            get => buffer.Position;
            set => throw new NotSupportedException();
        }

        public override void Flush()
        {
        }

        public override int Read(byte[] bytes, int offset, int count) => throw new NotSupportedException();

        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();

        public override void SetLength(long value) => throw new NotSupportedException();

        public override void Write(byte[] bytes, int offset, int count) => buffer.Write(bytes, offset, count);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                File.WriteAllBytes(fileName, buffer.ToArray());
            }
            base.Dispose(disposing);
        }
    }
}
