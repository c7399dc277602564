/*
 * Mirrors the native BlockHealBuff struct. Its static constructor resolves the IL2CPP class and
 * the field handle, and PercentageBlocked sits at offset 0 to match the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct BlockHealBuff
{
	private static readonly IntPtr NativeFieldInfoPtr_PercentageBlocked;

	[FieldOffset(0)]
	public float PercentageBlocked;

	static BlockHealBuff()
	{
		Il2CppClassPointerStore<BlockHealBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BlockHealBuff");
		// Runs the native static initializer before the field handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockHealBuff>.NativeClassPtr);
		NativeFieldInfoPtr_PercentageBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockHealBuff>.NativeClassPtr, "PercentageBlocked");
	}
}
