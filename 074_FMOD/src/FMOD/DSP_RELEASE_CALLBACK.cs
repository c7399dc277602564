/*
 * Lets managed code refer to the native DSP_RELEASE_CALLBACK delegate class of Stunlock.Fmod.dll.
 * Resolution happens once, in the static constructor. The class is found first, then the method
 * info for the constructor, Invoke, BeginInvoke and EndInvoke is looked up from it. The only
 * public constructor wraps a native pointer.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_RELEASE_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Holds the native method info address for the constructor. It is zero until the static
    /// constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_RELEASE_CALLBACK()
    {
        // Order matters here: the method lookups below read the class pointer from the store, so
        // it is saved before them.
        Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_RELEASE_CALLBACK");
        // Tokens 100664434 through 100664437 map, in order, to the four fields declared above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr, 100664437);
    }

    /// <summary>
    /// Wraps the native object at pointer. DebuggerHidden keeps the debugger from stepping into
    /// this empty body.
    /// </summary>
    [DebuggerHidden]
    public DSP_RELEASE_CALLBACK(nint pointer) : base(pointer)
    {
    }
}
