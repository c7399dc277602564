/*
 * Maps the native DSP_SHOULDIPROCESS_CALLBACK delegate class in Stunlock.Fmod.dll onto a managed
 * wrapper type. The static constructor does all the lookup work once. It locates the class, stores
 * it in Il2CppClassPointerStore, then resolves native method info for the constructor, Invoke,
 * BeginInvoke and EndInvoke from that stored pointer. The public constructor accepts only an
 * existing native pointer.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_SHOULDIPROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method info for the delegate's constructor. It stays zero until the static
    /// constructor runs, and being static readonly it cannot be reassigned after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SHOULDIPROCESS_CALLBACK()
    {
        // This assignment comes first, because each following GetIl2CppMethodByToken call reads
        // NativeClassPtr from the same store.
        Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_SHOULDIPROCESS_CALLBACK");
        // Tokens run from 100664450 to 100664453, one for each method field, in declaration order.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664453);
    }

    /// <summary>
    /// Wraps an existing native delegate. C# guarantees the static constructor has finished before
    /// this body runs, so the class is already registered.
    /// </summary>
    [DebuggerHidden]
    public DSP_SHOULDIPROCESS_CALLBACK(nint pointer) : base(pointer)
    {
    }
}
