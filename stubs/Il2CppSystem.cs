// Stand-in for the runtime's class-library wrappers (Il2CppSystem), which no registry here serves:
// only the members that SaveFileManagerPC, the example and the tests use. Each wrapper holds a
// native object of the host stand-in and does its work on the .NET object behind it.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Laid out as the native DateTime that the host writes: the ticks in the low 62 bits, the kind
    /// in the top two.
    /// </summary>
    public struct DateTime
    {
#pragma warning disable CS0649 // Written only by the native side.
        private ulong dateData;
#pragma warning restore CS0649

        public long Ticks => (long)(dateData & 0x3FFFFFFFFFFFFFFF);
    }
}

namespace Il2CppSystem.IO
{
    public enum SearchOption
    {
        TopDirectoryOnly,
        AllDirectories,
    }

    public enum FileMode
    {
        CreateNew = 1,
        Create,
        Open,
        OpenOrCreate,
        Truncate,
        Append,
    }

    public class Stream : Object
    {
        public Stream(IntPtr pointer)
            : base(pointer)
        {
        }

        private System.IO.Stream Native => NativeRuntime.Get<System.IO.Stream>(Pointer);

        public virtual void Write(Il2CppStructArray<byte> buffer, int offset, int count) => Native.Write(NativeRuntime.Get<byte[]>(buffer.Pointer), offset, count);

        public virtual int Read(Il2CppStructArray<byte> buffer, int offset, int count) => Native.Read(NativeRuntime.Get<byte[]>(buffer.Pointer), offset, count);

        public virtual void Dispose() => Native.Dispose();
    }

    public class MemoryStream : Stream
    {
        public MemoryStream()
            : base(NativeRuntime.New(new System.IO.MemoryStream()))
        {
        }
    }

    public class StreamWriter : Object
    {
        public StreamWriter(IntPtr pointer)
            : base(pointer)
        {
        }

        private System.IO.StreamWriter Native => NativeRuntime.Get<System.IO.StreamWriter>(Pointer);

        public virtual void Write(string value) => Native.Write(value);

        public virtual void Dispose() => Native.Dispose();
    }

    public class FileInfo : Object
    {
        public FileInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public long Length => NativeRuntime.Get<System.IO.FileInfo>(Pointer).Length;
    }
}
