/*
 * Binds the managed wrapper DSP_PROCESS_CALLBACK to its native IL2CPP delegate class in
 * Stunlock.Fmod.dll. A static constructor resolves that class once and records it for the interop
 * runtime. It then fetches native method info for the constructor, Invoke, BeginInvoke and
 * EndInvoke. Instances are made only by wrapping an existing native pointer.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace FMOD;

public sealed class DSP_PROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static readonly, so this field and the other three method pointers can be written only
    /// inside the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0;

    static DSP_PROCESS_CALLBACK()
    {
        // This must run before the lookups that follow, since each of them reads NativeClassPtr
        // back out of the store.
        Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_PROCESS_CALLBACK");
        // Tokens 100664454 to 100664457 are resolved against the class pointer just stored, one
        // token per method field, in the order the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr, 100664457);
    }

    /// <summary>
    /// Wraps the native delegate at pointer and does not create one. C# runs the static constructor
    /// before any instance is built, so the class pointer is always registered first.
    /// </summary>
    [DebuggerHidden]
    public DSP_PROCESS_CALLBACK(nint pointer) : base(pointer)
    {
    }
}
