/*
 * Mirrors a native IL2CPP struct of one int field: on first use, the static constructor resolves
 * the native class, initializes it, then looks up the field's native handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.CodeGeneration;

namespace ProjectM;

/// <summary>
/// Explicit size 4 matches the single int at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct LimitAbilityPriorityBuff
{
	private static readonly nint NativeFieldInfoPtr_LimitLowerPriorityThan;

	[FieldOffset(0)]
	public int LimitLowerPriorityThan;

	static LimitAbilityPriorityBuff()
	{
		Il2CppClassPointerStore<LimitAbilityPriorityBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LimitAbilityPriorityBuff");
		// Runs after the class lookup because it needs the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitAbilityPriorityBuff>.NativeClassPtr);
		NativeFieldInfoPtr_LimitLowerPriorityThan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitAbilityPriorityBuff>.NativeClassPtr, "LimitLowerPriorityThan");
	}
}
