/*
 * Mirrors a native IL2CPP struct whose only field, at byte offset 0, is the SequenceGUID of an
 * unlock sequence.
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
public struct ZalnoRenProgressionUnlockData
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_UnlockSequence;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public SequenceGUID UnlockSequence;

    static ZalnoRenProgressionUnlockData()
    {
        // Resolves the native class by assembly, namespace and type name. This step must come
        // first, since the class-init call and the field lookup below both read the pointer stored
        // here.
        Il2CppClassPointerStore<ZalnoRenProgressionUnlockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenProgressionUnlockData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenProgressionUnlockData>.NativeClassPtr);
        NativeFieldInfoPtr_UnlockSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenProgressionUnlockData>.NativeClassPtr, "UnlockSequence");
    }
}
