/*
 * Mirrors a native IL2CPP struct that pairs an unlocked music-track PrefabGUID with a bool flag,
 * each at a fixed byte offset. The static constructor ties the type to its native class and
 * initializes that class. It then caches handles for both fields and for two native methods named
 * as implicit conversions between this struct and PrefabGUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct UnlockedMusicTrackElement
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_UnlockedMusicTrack;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_UserHasRequiredContentFlags;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrefabGUID_UnlockedMusicTrackElement_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UnlockedMusicTrackElement_PrefabGUID_0;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public PrefabGUID UnlockedMusicTrack;

    /// <summary>
    /// Explicit offset 4 places the flag right after the GUID at offset 0. Changing either offset
    /// would make managed reads disagree with the native bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public bool UserHasRequiredContentFlags;

    static UnlockedMusicTrackElement()
    {
        Il2CppClassPointerStore<UnlockedMusicTrackElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnlockedMusicTrackElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockedMusicTrackElement>.NativeClassPtr);
        NativeFieldInfoPtr_UnlockedMusicTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedMusicTrackElement>.NativeClassPtr, "UnlockedMusicTrack");
        NativeFieldInfoPtr_UserHasRequiredContentFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedMusicTrackElement>.NativeClassPtr, "UserHasRequiredContentFlags");
        // These two methods are found by metadata token rather than by name, so each number must
        // match the loaded ProjectM.dll exactly.
        NativeMethodInfoPtr_op_Implicit_Public_Static_PrefabGUID_UnlockedMusicTrackElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedMusicTrackElement>.NativeClassPtr, 100669736);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UnlockedMusicTrackElement_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedMusicTrackElement>.NativeClassPtr, 100669737);
    }
}
