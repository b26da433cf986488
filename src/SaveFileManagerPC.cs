/*
 * Exposes a native save-file service to managed code. Every property and method follows the same
 * steps: it packs its arguments into a small stack array of native pointers and calls the matching
 * native method through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one and converts the native return value back. Native method handles are resolved once in the
 * static constructor and kept in private static fields, and the C# runtime runs that constructor
 * before any member is used. An instance holds only its native object pointer, so file, directory
 * and stream behaviour all live on the native side.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Stunlock.Platform.PC
{
    /// <summary>
    /// Every member here checks that the wrapper has a native object, marshals its arguments,
    /// invokes the stored native handle, raises any native exception, and only then unboxes or
    /// wraps the result. The same order holds in each member, and the exception check always comes
    /// before the result is touched.
    /// </summary>
    public class SaveFileManagerPC : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a native boolean with no arguments, so null is passed in place of an argument
        /// array. The native call hands back the bool boxed, and unboxing yields a pointer to it
        /// that is dereferenced into the managed result.
        /// </summary>
        public virtual unsafe bool IsReady
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception object if the call throws. It starts at zero, and
                // a zero after the call means the native method returned normally.
                IntPtr intPtr = default(IntPtr);
                // Throws at once if this wrapper has no native object. The pointer it returns is
                // discarded here and fetched again as the target of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Has to run before the result is unboxed, because the returned pointer cannot be
                // relied on when the native method threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the native creation time of fileName. The name becomes a native string in the
        /// single argument slot. The DateTime comes back boxed, and dereferencing the unboxed
        /// pointer copies the struct out, so the caller gets its own value rather than a view into
        /// native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434758, XrefRangeEnd = 2434771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.DateTime GetCreationTime(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. It only has to live through the synchronous
            // invoke below, so nothing needs pinning or freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The array is passed as void** because il2cpp_runtime_invoke expects one pointer per
            // native parameter, in declaration order.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreationTime_Public_Virtual_Final_New_DateTime_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same argument-free boolean read as IsReady, through its own native handle. Nothing is
        /// cached, so each read asks the native object again.
        /// </summary>
        public virtual unsafe bool IsBusy
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 12952, RefRangeEnd = 12955, XrefRangeStart = 12952, XrefRangeEnd = 12955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Boolean read like IsBusy. None of the file methods below checks IsMounted, IsReady or
        /// IsBusy before calling, so any rule that storage must be mounted or idle is left to
        /// callers or the native side.
        /// </summary>
        public virtual unsafe bool IsMounted
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 12952, RefRangeEnd = 12955, XrefRangeStart = 12952, XrefRangeEnd = 12955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMounted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Marshals fileName and copies out the boxed DateTime exactly as GetCreationTime does, but
        /// it is bound to the last-write-time native method through a separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434771, XrefRangeEnd = 2434784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.DateTime GetLastWriteTime(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastWriteTime_Public_Virtual_Final_New_DateTime_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A void native call. The invoke's return pointer is ignored and only the exception slot
        /// is checked, so a failed delete shows up as a thrown exception, never as a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434784, XrefRangeEnd = 2434798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Delete(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The result is discarded because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native answer for fileName as an unboxed bool. A directory path is checked
        /// through DirectoryExists instead, which uses a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434798, XrefRangeEnd = 2434799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Exists(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Returns the native stream wrapped for managed use. A zero return pointer becomes null
        /// instead of a wrapper around nothing. Otherwise Il2CppObjectPool.Get supplies the managed
        /// wrapper for that native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434799, XrefRangeEnd = 2434800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.IO.Stream Create(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The zero check matters because Il2CppObjectPool.Get is only reached with a real
            // native pointer.
            return (global::Il2CppSystem.IO.Stream)(ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(ptr2));
        }

        /// <summary>
        /// Takes two arguments: the name as a native string and the memory stream as its existing
        /// native object pointer. The stream object itself is handed over, not its contents.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434800, XrefRangeEnd = 2434805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.IO.Stream CreateWithExternalBuffer(string fileName, global::Il2CppSystem.IO.MemoryStream memoryStream)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots are needed here, in the order the native signature declares them: name
            // first, then stream.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // Uses the conversion that does not throw, so a null memoryStream is passed as a zero
            // pointer and the native method decides what that means. The this pointer, by
            // contrast, must be live.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(memoryStream);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Virtual_Final_New_Stream_String_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppSystem.IO.Stream)(ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(ptr2));
        }

        /// <summary>
        /// Returns a FileInfo wrapper for the native object describing fileName, or null when the
        /// native method returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434805, XrefRangeEnd = 2434809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.IO.FileInfo GetInfo(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_Virtual_Final_New_FileInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppSystem.IO.FileInfo)(ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.FileInfo>(ptr2));
        }

        /// <summary>
        /// Its parameter is named fileName but is passed unchanged as the directory to test. The
        /// native bool comes back boxed and is unboxed like the other boolean members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434809, XrefRangeEnd = 2434810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool DirectoryExists(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectoryExists_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Void call that passes fileName as the directory to create. Failure can only come back as
        /// a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434810, XrefRangeEnd = 2434811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CreateDirectory(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDirectory_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the native string array as Il2CppStringArray. Its elements stay native strings and
        /// are converted to managed strings as they are read through the wrapper. A zero return
        /// gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434811, XrefRangeEnd = 2434812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDirectories(string path)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectories_Public_Virtual_Final_New_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)(ptr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr2));
        }

        /// <summary>
        /// Each of the three GetFiles overloads is bound to its own native handle, chosen by its
        /// parameter list. This one passes only the path, so any pattern or recursion defaults
        /// belong to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434812, XrefRangeEnd = 2434813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetFiles(string path)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)(ptr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr2));
        }

        /// <summary>
        /// Path goes in slot 0 and pattern in slot 1, the order the native signature expects.
        /// Swapping them would send the pattern as the folder to search.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434813, XrefRangeEnd = 2434814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetFiles(string path, string pattern)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pattern);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)(ptr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr2));
        }

        /// <summary>
        /// Lists the files that match a search pattern, in the path alone or also below it, as the
        /// search option says.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434814, XrefRangeEnd = 2434815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetFiles(string path, string pattern, global::Il2CppSystem.IO.SearchOption searchOption)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: two native strings and a pointer to the enum value.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pattern);
            // A value type travels as a pointer to the value, not as a native object.
            ptr[2] = (IntPtr)(&searchOption);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_String_SearchOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)(ptr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr2));
        }

        /// <summary>
        /// Deletes a directory. Whether its contents go with it is what recursive says, and the
        /// native side decides what happens to a folder that is not empty.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434815, XrefRangeEnd = 2434816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DeleteDirectory(string path, bool recursive)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the path as a native string, then a pointer to the flag.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            // Points at the bool parameter itself, which stays valid while this frame is live.
            // That covers the synchronous invoke.
            ptr[1] = (IntPtr)(&recursive);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteDirectory_Public_Virtual_Final_New_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// from goes in slot 0 and to in slot 1. The native method reads them by position, so the
        /// order here fixes which folder is the source.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434816, XrefRangeEnd = 2434817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void MoveDirectory(string from, string to)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(from);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveDirectory_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
        /// native method returns no array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434817, XrefRangeEnd = 2434818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadAllBytes(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)(ptr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr2));
        }

        /// <summary>
        /// Unlike the array and stream methods, this one turns the result into a managed string
        /// with Il2CppStringToManaged instead of wrapping a native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434818, XrefRangeEnd = 2434833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string ReadAllText(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // No pool lookup is used here, since strings are converted rather than wrapped.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Returns the file's lines as a wrapped native string array, with the same zero-to-null
        /// rule as GetFiles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434833, XrefRangeEnd = 2434848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ReadAllLines(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllLines_Public_Virtual_Final_New_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)(ptr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr2));
        }

        /// <summary>
        /// Both the file name and the content are converted to native strings before the call, name
        /// in slot 0 and content in slot 1. Nothing is returned, so errors arrive only as
        /// exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434848, XrefRangeEnd = 2434849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteAllText(string fileName, string str)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes filePath through unchanged. Whether it is taken as a file whose folder should
        /// exist or as the folder itself is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434849, XrefRangeEnd = 2434856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void EnsureDirectoryExists(string filePath)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDirectoryExists_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a StreamWriter wrapper around the native writer, or null when the native call
        /// returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434856, XrefRangeEnd = 2434860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.IO.StreamWriter CreateText(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateText_Public_Virtual_Final_New_StreamWriter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppSystem.IO.StreamWriter)(ptr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppSystem.IO.StreamWriter>(ptr2));
        }

        /// <summary>
        /// Returns the native read stream for fileName through the pool wrapper, or null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434860, XrefRangeEnd = 2434861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.IO.Stream OpenRead(string fileName)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRead_Public_Virtual_Final_New_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppSystem.IO.Stream)(ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(ptr2));
        }

        /// <summary>
        /// Opens the named file with the given mode. The caller owns and must dispose the returned
        /// stream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434861, XrefRangeEnd = 2434862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.IO.Stream Open(string fileName, global::Il2CppSystem.IO.FileMode mode)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the name as a native string and the mode passed by address.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // FileMode is an enum, so like SearchOption and the DeleteDirectory flag it goes in as
            // the address of the parameter.
            ptr[1] = (IntPtr)(&mode);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Stream_String_FileMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (global::Il2CppSystem.IO.Stream)(ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(ptr2));
        }

        /// <summary>
        /// Void two-string call with path in slot 0 and newPath in slot 1. It has the same native
        /// signature shape as Move, so only the stored handle decides which operation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434862, XrefRangeEnd = 2434863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Copy(string path, string newPath)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newPath);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors Copy slot for slot and differs only in its native handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434863, XrefRangeEnd = 2434864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Move(string path, string newPath)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newPath);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor. It
        /// then runs the native parameterless constructor on that object. Allocation alone leaves
        /// the native fields at their defaults, so the explicit constructor invoke is what
        /// initializes it.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveFileManagerPC()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A constructor invoke returns no useful value, so only the exception slot is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native method handles, one per wrapped member. Each is assigned once in the static
        /// constructor and only read afterwards by the member that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCreationTime_Public_Virtual_Final_New_DateTime_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsMounted_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLastWriteTime_Public_Virtual_Final_New_DateTime_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Stream_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Virtual_Final_New_Stream_String_MemoryStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_Final_New_FileInfo_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DirectoryExists_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDirectory_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDirectories_Public_Virtual_Final_New_Il2CppStringArray_String_0;

        /// <summary>
        /// The three GetFiles handles differ only in their parameter lists. Each wrapper must use
        /// the one matching the slots it packs, or the native method would read arguments it was
        /// never given.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_String_SearchOption_0;

        /// <summary>
        /// Bound to the method whose second parameter is a bool, which is why DeleteDirectory
        /// passes that slot by address.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteDirectory_Public_Virtual_Final_New_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveDirectory_Public_Virtual_Final_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllLines_Public_Virtual_Final_New_Il2CppStringArray_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureDirectoryExists_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateText_Public_Virtual_Final_New_StreamWriter_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRead_Public_Virtual_Final_New_Stream_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Stream_String_FileMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_String_String_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every method lookup below reads it. il2cpp_runtime_class_init then runs the native
        /// class's static initialization before any of its methods is resolved or called.
        /// </summary>
        static SaveFileManagerPC()
        {
            // Finds the native class by assembly, namespace and class name. Every allocation and
            // handle lookup in this file depends on this pointer.
            Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.stunlock.platform.pc.dll", "Stunlock.Platform.PC", "SaveFileManagerPC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr);
            // Each handle is fetched by its metadata token within this class. Tokens and fields
            // must stay paired one to one, because a mismatch would bind a wrapper to a different
            // native method with a different argument layout.
            NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetCreationTime_Public_Virtual_Final_New_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_IsMounted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_GetLastWriteTime_Public_Virtual_Final_New_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Virtual_Final_New_Stream_String_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_GetInfo_Public_Virtual_Final_New_FileInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_DirectoryExists_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_CreateDirectory_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_GetDirectories_Public_Virtual_Final_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_GetFiles_Public_Virtual_Final_New_Il2CppStringArray_String_String_SearchOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_DeleteDirectory_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_MoveDirectory_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_ReadAllLines_Public_Virtual_Final_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_EnsureDirectoryExists_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_CreateText_Public_Virtual_Final_New_StreamWriter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_OpenRead_Public_Virtual_Final_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Stream_String_FileMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663326);
            // The constructor handle is resolved last. It is still ready before any instance can
            // exist, since instance creation waits for the static constructor to finish.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileManagerPC>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor. The
        /// parameterless constructor uses it right after allocation, and it is the form through
        /// which a wrapper for an already existing native object is built.
        /// </summary>
        public SaveFileManagerPC(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
