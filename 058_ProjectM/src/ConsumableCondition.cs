/*
 * Mirrors a native value type with a pointer-sized Condition at offset 0 and a LocalizationKey at
 * offset 8. The static constructor first resolves and initializes the native class, then fetches
 * both field handles from it.
 */
using System.Runtime.InteropServices;
using Stunlock.Localization;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ConsumableCondition
{
	private static readonly nint NativeFieldInfoPtr_Condition;

	private static readonly nint NativeFieldInfoPtr_FailKey;

	/// <summary>
	/// Condition is held as a raw native-sized integer, so the managed side gets no typed view of
	/// what it refers to.
	/// </summary>
	[FieldOffset(0)]
	public nint Condition;

	/// <summary>
	/// Offset 8 places FailKey directly after Condition when nint is eight bytes wide, as in a
	/// 64-bit process.
	/// </summary>
	[FieldOffset(8)]
	public LocalizationKey FailKey;

	static ConsumableCondition()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumableCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ConsumableCondition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumableCondition>.NativeClassPtr);
		NativeFieldInfoPtr_Condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumableCondition>.NativeClassPtr, "Condition");
		NativeFieldInfoPtr_FailKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumableCondition>.NativeClassPtr, "FailKey");
	}
}
