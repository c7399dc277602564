/*
 * Makes the IL2CPP delegate class DSP_SETPOSITION_CALLBACK from Stunlock.Fmod.dll usable from
 * managed code. Before the type is first used, its static constructor registers the native class
 * and then resolves method info for the constructor, Invoke, BeginInvoke and EndInvoke against it.
 * An instance is only a wrapper around a native pointer handed to the constructor.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_SETPOSITION_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke's method info. Like the others, it is a static readonly nint holding a native
    /// address.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SETPOSITION_CALLBACK()
    {
        // The class lookup uses assembly, namespace and type name. Its result must be in the store
        // before the token lookups below read it back.
        Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_SETPOSITION_CALLBACK");
        // Four consecutive tokens, 100664442 to 100664445, are each resolved within this one
        // class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664443);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr, 100664445);
    }

    /// <summary>
    /// No native object is allocated here. The given address is passed to the base constructor, and
    /// DebuggerHidden hides this body from stepping.
    /// </summary>
    [DebuggerHidden]
    public DSP_SETPOSITION_CALLBACK(nint pointer) : base(pointer)
    {
    }
}
