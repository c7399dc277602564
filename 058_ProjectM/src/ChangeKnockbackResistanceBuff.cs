/*
 * Gives managed code a struct laid out like the native one, with a single int at offset zero, and
 * on first use resolves the native class and its field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeKnockbackResistanceBuff
{
	private static readonly nint NativeFieldInfoPtr_KnockbackResistanceIndex;

	[FieldOffset(0)]
	public int KnockbackResistanceIndex;

	static ChangeKnockbackResistanceBuff()
	{
		Il2CppClassPointerStore<ChangeKnockbackResistanceBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChangeKnockbackResistanceBuff");
		// Runs the native class initializer before the field lookup below, which uses the same
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeKnockbackResistanceBuff>.NativeClassPtr);
		NativeFieldInfoPtr_KnockbackResistanceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeKnockbackResistanceBuff>.NativeClassPtr, "KnockbackResistanceIndex");
	}
}
