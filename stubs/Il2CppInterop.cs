// Stand-in for the interop library (Il2CppInterop), which no registry here serves: only the members
// that SaveFileManagerPC, the example and the tests call. What the real library hands to the game's
// native runtime goes to the host stand-in, NativeRuntime.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using NativeHost;

namespace Il2CppInterop.Common.Attributes
{
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is dropped here; the interop library's attribute keeps it in its Count field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.GetMethod(clazz, token);

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.InitClass(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => NativeRuntime.Invoke(method, obj, param, ref exc);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.New(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.Get<string>(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            IntPtr pointer = Il2CppObjectBaseToPtr(obj);
            if (pointer == IntPtr.Zero)
            {
                throw new NullReferenceException("The object has no native pointer.");
            }
            return pointer;
        }
    }

    /// <summary>
    /// A native exception, rethrown on the managed side.
    /// </summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.DescribeException(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// Makes a new wrapper on every call, even for a zero pointer, whereas the interop
        /// library's pool gives null for zero.
        /// </summary>
        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public int Length => NativeRuntime.Get<T[]>(Pointer).Length;

        /// <summary>
        /// Read-only here; the interop library's array indexer also sets elements.
        /// </summary>
        public T this[int index] => NativeRuntime.Get<T[]>(Pointer)[index];
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copies the managed array into a new native one, which the caller's array does not share.
        /// </summary>
        public Il2CppStructArray(T[] array)
            : base(NativeRuntime.New(array.Clone()))
        {
        }
    }
}
