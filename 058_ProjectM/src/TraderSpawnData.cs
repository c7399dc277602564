/*
 * Mirrors a native IL2CPP value type holding a trader's restock timing, so managed code can share
 * its memory layout. The static constructor looks up the native class by assembly, namespace and
 * name, initializes it, then resolves a handle for each field by name into the private static
 * fields.
 */
using System.Runtime.InteropServices;
using System;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
#nullable disable

#pragma warning disable CS1591
namespace ProjectM {
[StructLayout(LayoutKind.Explicit)]
public struct TraderSpawnData {
    [FieldOffset(0)]
    public float RestockTime;
    /// <summary>
    /// RestockTime fills bytes 0–3 and bytes 4–7 are padding, so this double starts at 8 and
    /// NextRestockTime at 16, for 24 bytes in all.
    /// </summary>
    [FieldOffset(8)]
    public System.Double PrevRestockTime;
    [FieldOffset(16)]
    public System.Double NextRestockTime;
    static unsafe TraderSpawnData() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.TraderSpawnData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TraderSpawnData");

        // Initialization and the field lookups below need the class pointer stored just above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.TraderSpawnData>.NativeClassPtr);
        NativeFieldInfoPtr_RestockTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.TraderSpawnData>.NativeClassPtr, "RestockTime");
        NativeFieldInfoPtr_PrevRestockTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.TraderSpawnData>.NativeClassPtr, "PrevRestockTime");
        NativeFieldInfoPtr_NextRestockTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.TraderSpawnData>.NativeClassPtr, "NextRestockTime");
    }
    private static readonly IntPtr NativeFieldInfoPtr_RestockTime;
    private static readonly IntPtr NativeFieldInfoPtr_PrevRestockTime;
    private static readonly IntPtr NativeFieldInfoPtr_NextRestockTime;
}
}
#pragma warning restore CS1591
