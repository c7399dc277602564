/*
 * Mirrors a native struct whose only mapped field is a PrefabGUID at byte offset 0; the static
 * constructor resolves the native class and the Prefab field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core;

#nullable disable

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RebuildTileModelMapping
{
    private static readonly IntPtr NativeFieldInfoPtr_Prefab;

    /// <summary>
    /// Explicit layout pins this field to byte 0, matching the start of the native struct.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID Prefab;

    static RebuildTileModelMapping()
    {
        Il2CppClassPointerStore<RebuildTileModelMapping>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RebuildTileModelMapping");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildTileModelMapping>.NativeClassPtr);
        NativeFieldInfoPtr_Prefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildTileModelMapping>.NativeClassPtr, "Prefab");
    }
}
