/*
 * Mirrors the native layout of an achievement collection buffer element that holds a single
 * PrefabGUID at offset 0. The static constructor resolves the IL2CPP class under the ProjectM.UI
 * namespace, initializes it, and looks up the Entry field handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Unity.Burst;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct AchievementCollectionBuffer
{
    private static readonly nint NativeFieldInfoPtr_Entry;

    [FieldOffset(0)]
    public PrefabGUID Entry;

    static AchievementCollectionBuffer()
    {
        // The namespace string must match the native type's namespace, ProjectM.UI, for the class
        // lookup to find it.
        Il2CppClassPointerStore<AchievementCollectionBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "AchievementCollectionBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementCollectionBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementCollectionBuffer>.NativeClassPtr, "Entry");
    }
}
