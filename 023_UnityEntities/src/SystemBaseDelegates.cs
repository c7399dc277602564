/*
 * Stands in for a native abstract class and its nested delegate type Function, whose Invoke takes
 * two native-sized integers and returns nothing. The outer class is found and initialized during
 * static construction. The delegate's class is then found as a nested type of it, and handles for
 * its constructor, Invoke, BeginInvoke and EndInvoke are cached. Managed Action<nint, nint> values
 * convert to Function, and Function values are combined and removed through the native Delegate
 * operations.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using System;

namespace Unity.Entities
{
    public abstract class SystemBaseDelegates : Il2CppSystem.Object
    {
        // Constructors
        static SystemBaseDelegates()
        {
            Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBaseDelegates");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr);
        }

        public SystemBaseDelegates(nint pointer) : base(pointer)
        {

        }

        // Inner Types

        public sealed class Function : Il2CppSystem.MulticastDelegate
        {
            // Constructors
            static Function()
            {
                // The nested lookup reads the outer class pointer, so it depends on that entry
                // already being set in the outer pointer store.
                Il2CppClassPointerStore<SystemBaseDelegates.Function>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemBaseDelegates>.NativeClassPtr, "Function");
                SystemBaseDelegates.Function.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseDelegates.Function>.NativeClassPtr, 100666798);
                SystemBaseDelegates.Function.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseDelegates.Function>.NativeClassPtr, 100666799);
                SystemBaseDelegates.Function.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseDelegates.Function>.NativeClassPtr, 100666800);
                SystemBaseDelegates.Function.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBaseDelegates.Function>.NativeClassPtr, 100666801);
            }

            public Function(nint pointer) : base(pointer)
            {

            }

            // Fields

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The single argument slot holds the native pointer of the async result, and the
                // native EndInvoke is invoked on this delegate's own object.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(SystemBaseDelegates.Function.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Any exception that the native call reports is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            // Operators
            public static implicit operator SystemBaseDelegates.Function(Action<nint, nint> a)
            {
                // ConvertDelegate builds a native Function that calls the managed Action. The
                // Action's two nint parameters match Invoke's two IntPtr parameters.
                return DelegateSupport.ConvertDelegate<SystemBaseDelegates.Function>(a);
            }

            public static SystemBaseDelegates.Function operator +(SystemBaseDelegates.Function a, SystemBaseDelegates.Function b)
            {
                // Combine returns a general Delegate, so the result is cast back to Function.
                // Combining f with g gives one delegate whose invocation list runs f and then g.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<SystemBaseDelegates.Function>();
            }

            public static SystemBaseDelegates.Function operator -(SystemBaseDelegates.Function a, SystemBaseDelegates.Function b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Remove can return null when no entries remain, as with f minus f, and calling
                // Cast on null would throw. So a null result is returned as null.
                return ((@delegate != null) ? @delegate.Cast<SystemBaseDelegates.Function>() : null);
            }
        }
    }
}
