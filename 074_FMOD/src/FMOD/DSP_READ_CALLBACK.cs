/*
 * Exposes the IL2CPP delegate class DSP_READ_CALLBACK from Stunlock.Fmod.dll to managed code as a
 * wrapper. The static constructor finds the native class by assembly, namespace and name. It then
 * uses that class pointer to resolve four methods by token. The constructor only wraps a native
 * pointer.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_READ_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Method info for Invoke, kept as a raw native address in an nint and filled in once by the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

    static DSP_READ_CALLBACK()
    {
        // Registering the class pointer in Il2CppClassPointerStore ties this managed type to the
        // native class. The four GetIl2CppMethodByToken calls below depend on it already being
        // set.
        Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_READ_CALLBACK");
        // Token 100664446 selects the constructor. The next three tokens, each one higher, select
        // Invoke, BeginInvoke and EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664447);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr, 100664449);
    }

    /// <summary>
    /// Takes the address of an existing native delegate and passes it unchanged to the base
    /// constructor.
    /// </summary>
    [DebuggerHidden]
    public DSP_READ_CALLBACK(nint pointer) : base(pointer)
    {
    }
}
