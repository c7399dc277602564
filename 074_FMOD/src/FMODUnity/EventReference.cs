/*
 * Mirrors the FMODUnity EventReference value type from Stunlock.Fmod.dll as a managed struct that
 * holds a single FMOD GUID. The static constructor registers the native class and caches handles
 * to its Guid field and to its ToString and IsNull methods for later native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace FMODUnity;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct EventReference
{
    private static readonly nint NativeFieldInfoPtr_Guid;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0;
    /// <summary>
    /// The GUID is the only data in the struct and starts at byte zero. This keeps the managed
    /// layout matching the native value that the cached field handle describes.
    /// </summary>
    [FieldOffset(0)]
    public FMOD.GUID Guid;

    static EventReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMODUnity", "EventReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventReference>.NativeClassPtr);
        EventReference.NativeFieldInfoPtr_Guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventReference>.NativeClassPtr, "Guid");
        EventReference.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100665077);
        EventReference.NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100665078);
    }
}
