/*
 * Mirrors a native IL2CPP struct as four consecutive floats, so its memory can be read or written
 * directly. The static constructor resolves the native class by assembly, namespace and type name,
 * runs its class initialization, then looks up a field handle for each float by name.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct FeedPrisoner
{
    /// <summary>
    /// These are native field handles; being readonly, they are assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RecoverHealth_Min;

    private static readonly nint NativeFieldInfoPtr_RecoverHealth_Max;

    private static readonly nint NativeFieldInfoPtr_RecoverMisery_Min;

    private static readonly nint NativeFieldInfoPtr_RecoverMisery_Max;

    /// <summary>
    /// Offsets 0, 4, 8 and 12 pack the four 4-byte floats without gaps, a 16-byte layout.
    /// </summary>
    [FieldOffset(0)]
    public float RecoverHealth_Min;

    [FieldOffset(4)]
    public float RecoverHealth_Max;

    [FieldOffset(8)]
    public float RecoverMisery_Min;

    [FieldOffset(12)]
    public float RecoverMisery_Max;

    static FeedPrisoner()
    {
        Il2CppClassPointerStore<FeedPrisoner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FeedPrisoner");
        // The class pointer must be stored before this call and the field lookups below, since
        // each of them reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedPrisoner>.NativeClassPtr);
        NativeFieldInfoPtr_RecoverHealth_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedPrisoner>.NativeClassPtr, "RecoverHealth_Min");
        NativeFieldInfoPtr_RecoverHealth_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedPrisoner>.NativeClassPtr, "RecoverHealth_Max");
        NativeFieldInfoPtr_RecoverMisery_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedPrisoner>.NativeClassPtr, "RecoverMisery_Min");
        NativeFieldInfoPtr_RecoverMisery_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedPrisoner>.NativeClassPtr, "RecoverMisery_Max");
    }
}
