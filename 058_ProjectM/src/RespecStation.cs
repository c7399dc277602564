/*
 * Mirrors a native value type holding one sequence identifier. The static constructor resolves and
 * initializes its runtime class and caches the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit layout pins ResetSequence at offset zero so the managed struct matches the native
/// memory layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RespecStation
{
    private static readonly IntPtr NativeFieldInfoPtr_ResetSequence;

	[FieldOffset(0)]
	public SequenceGUID ResetSequence;

	static RespecStation()
    {
        Il2CppClassPointerStore<RespecStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RespecStation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespecStation>.NativeClassPtr);
        NativeFieldInfoPtr_ResetSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStation>.NativeClassPtr, "ResetSequence");
    }
}
