/*
 * Declares a one-field value type laid out to match its native struct, holding a single PrefabGUID
 * at offset zero, and binds it to its native runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Core;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AchievementSubTaskEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    static AchievementSubTaskEntry()
    {
        // Looks up the native class by assembly, namespace and name, then initializes it before
        // the PrefabGuid field handle is resolved from it.
        Il2CppClassPointerStore<AchievementSubTaskEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AchievementSubTaskEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementSubTaskEntry>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementSubTaskEntry>.NativeClassPtr, "PrefabGuid");
    }
}
