/*
 * Connects the managed class DSP_RESET_CALLBACK to the delegate class of the same name inside
 * Stunlock.Fmod.dll under IL2CPP. On first use, the static constructor looks up the native class
 * and stores it. It then resolves four method info pointers from that class by token. Objects are
 * created only around an existing native pointer.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_RESET_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Like the three pointers after it, this is set only by the static constructor and never
    /// changed afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_RESET_CALLBACK()
    {
        // Saved into the per-type store first, because GetIl2CppMethodByToken below is given the
        // pointer read back from that store.
        Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_RESET_CALLBACK");
        // Tokens 100664438 to 100664441 are resolved only against this class, one for each stored
        // method pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr, 100664441);
    }

    /// <summary>
    /// Wraps rather than allocates: the native delegate already exists at pointer, which goes
    /// straight to the base class.
    /// </summary>
    [DebuggerHidden]
    public DSP_RESET_CALLBACK(nint pointer) : base(pointer)
    {
    }
}
