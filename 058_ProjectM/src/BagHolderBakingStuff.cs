/*
 * Mirrors a 4-byte native IL2CPP struct holding one int; its static constructor resolves the
 * native class, runs its initializer, then caches the BagSlots field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct BagHolderBakingStuff
{
	private static readonly IntPtr NativeFieldInfoPtr_BagSlots;

	/// <summary>
	/// BagSlots fills the whole declared 4-byte size from offset 0.
	/// </summary>
	[FieldOffset(0)]
	public int BagSlots;

	static BagHolderBakingStuff()
	{
		Il2CppClassPointerStore<BagHolderBakingStuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BagHolderBakingStuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagHolderBakingStuff>.NativeClassPtr);
		NativeFieldInfoPtr_BagSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagHolderBakingStuff>.NativeClassPtr, "BagSlots");
	}
}
