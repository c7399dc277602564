/*
 * Mirrors a native struct as a managed value type with one bool field, and on first use resolves
 * its IL2CPP class and field handles for interop code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;
using ProjectM;

namespace ProjectM;

[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public struct ConsumeBuffOnGameplayEvent
{
    /// <summary>
    /// Explicit layout pins the flag at byte zero.
    /// </summary>
    [FieldOffset(0)]
    public bool DummyData;

    private static readonly nint NativeFieldInfoPtr_DummyData;

    static ConsumeBuffOnGameplayEvent()
    {
        Il2CppClassPointerStore<ConsumeBuffOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ConsumeBuffOnGameplayEvent");
        // Initializes the native class before its field handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeBuffOnGameplayEvent>.NativeClassPtr);
        NativeFieldInfoPtr_DummyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeBuffOnGameplayEvent>.NativeClassPtr, "DummyData");
    }
}
