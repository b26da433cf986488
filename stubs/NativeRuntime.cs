// Stand-in for the game's native IL2CPP runtime, which this machine can't have. It runs in process:
// a native object is a GCHandle to a managed object (zero is null), a native class is one to the
// managed type that plays it, and a value result is a pinned boxed value that il2cpp_object_unbox
// points into. Handles are never freed: the stand-in lives only as long as a test or example run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeHost
{
    internal static unsafe class NativeRuntime
    {
        private static readonly Dictionary<(string, string, string), Type> Classes = new()
        {
            [("com.stunlock.platform.pc.dll", "Stunlock.Platform.PC", "SaveFileManagerPC")] = typeof(NativeSaveFileManagerPC),
        };

        internal static IntPtr New(object value) =>
            value == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(value, value is ValueType ? GCHandleType.Pinned : GCHandleType.Normal));

        internal static T Get<T>(IntPtr pointer) where T : class =>
            pointer == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(pointer).Target;

        internal static IntPtr GetClass(string assembly, string space, string name) =>
            Classes.TryGetValue((assembly, space, name), out Type type) ? New(type) : IntPtr.Zero;

        internal static void InitClass(IntPtr klass) => RuntimeHelpers.RunClassConstructor(Get<Type>(klass).TypeHandle);

        /// <summary>
        /// Allocates an object of the class with its fields zeroed and no constructor run.
        /// </summary>
        internal static IntPtr NewObject(IntPtr klass) => New(RuntimeHelpers.GetUninitializedObject(Get<Type>(klass)));

        internal static IntPtr GetMethod(IntPtr klass, int token) =>
            New(Get<Type>(klass).GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .OfType<MethodBase>()
                .FirstOrDefault(method => method.GetCustomAttribute<TokenAttribute>()?.Token == token));

        /// <summary>
        /// Runs a native method. Each argument slot holds a native object for a reference parameter
        /// and a pointer to the value for a value-type one. What the method throws comes back through
        /// exception, never out of this call.
        /// </summary>
        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
        {
            try
            {
                MethodBase info = Get<MethodBase>(method);
                ParameterInfo[] parameters = info.GetParameters();
                object[] values = new object[parameters.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    Type type = parameters[i].ParameterType;
                    values[i] = type.IsValueType ? RuntimeHelpers.Box(ref *(byte*)args[i], type.TypeHandle) : Get<object>((IntPtr)args[i]);
                }
                return New(info.Invoke(Get<object>(obj), BindingFlags.DoNotWrapExceptions, null, values, null));
            }
            catch (Exception e)
            {
                exception = New(e);
                return IntPtr.Zero;
            }
        }

        internal static IntPtr Unbox(IntPtr obj) => GCHandle.FromIntPtr(obj).AddrOfPinnedObject();

        internal static string DescribeException(IntPtr exception)
        {
            Exception e = Get<Exception>(exception);
            return $"{e.GetType().FullName}: {e.Message}";
        }
    }
}
