/*
 * Gives managed code a typed handle on the IL2CPP delegate class DSP_CREATE_CALLBACK from
 * Stunlock.Fmod.dll. Its static constructor first finds the native class and then looks up four of
 * its methods, and the one instance constructor wraps a native object that already exists.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_CREATE_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method info for the delegate's constructor. Like the three pointers below it, it is
    /// static readonly, so it can be set only in the static constructor and cannot change after
    /// that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_CREATE_CALLBACK()
    {
        // The class pointer is stored first because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_CREATE_CALLBACK");
        // Each lookup passes a metadata token. The four tokens here are consecutive, 100664430 to
        // 100664433, one for each method field.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr, 100664433);
    }

    /// <summary>
    /// Wraps the native delegate at pointer without allocating anything, and passes the pointer
    /// unchanged to the base constructor.
    /// </summary>
    [DebuggerHidden]
    public DSP_CREATE_CALLBACK(nint pointer) : base(pointer)
    {
    }
}
