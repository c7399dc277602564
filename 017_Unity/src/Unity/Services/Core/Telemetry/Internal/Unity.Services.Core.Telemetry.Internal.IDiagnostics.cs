/*
 * Lets managed code send a named diagnostic with a message and optional string tags through a
 * native object of the IDiagnostics type in Unity.Services.Core.Internal.dll. The static
 * constructor resolves the class and the abstract SendDiagnostic method by token. A call converts
 * each argument to a native pointer, dispatches to the concrete native implementation and rethrows
 * any native exception. Instances come from IDiagnosticsFactory.Create or from the pointer
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Telemetry.Internal;

public class IDiagnostics : Il2CppObjectBase
{
    static IDiagnostics()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnostics");
        NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnostics>.NativeClassPtr, 100663300);
    }

    [CallerCount(0)]
    public virtual unsafe void SendDiagnostic(string name, string message, global::Il2CppSystem.Collections.Generic.IDictionary<string, string> tags = null)
    {
        // Fails before the arguments are converted if this wrapper has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // The native call reads its arguments from this stack array, in parameter order: name,
        // message, tags. tags uses the plain conversion rather than the NotNull one used for this,
        // because the parameter defaults to null.
        void** ptr2 = stackalloc void*[3] { (void*)IL2CPP.ManagedStringToIl2Cpp(name), (void*)IL2CPP.ManagedStringToIl2Cpp(message), (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tags) };
        // Resolves the override of SendDiagnostic on the object's real native class and invokes it
        // with the three-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        // The method returns nothing, so the only thing left to check is whether a native
        // exception was reported in ptr.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0;

    public IDiagnostics(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnostics>.NativeClassPtr));
        }
    }
}
