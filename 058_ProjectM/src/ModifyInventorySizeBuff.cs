/*
 * Mirrors a native one-int struct so managed code can read and write SlotCount in place at byte
 * offset 0; the static constructor binds it to its IL2CPP class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ModifyInventorySizeBuff
{
	private static readonly IntPtr NativeFieldInfoPtr_SlotCount;

	[FieldOffset(0)]
	public int SlotCount;

	static ModifyInventorySizeBuff()
	{
		Il2CppClassPointerStore<ModifyInventorySizeBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyInventorySizeBuff");
		// Initializes the class before its field is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyInventorySizeBuff>.NativeClassPtr);
		NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventorySizeBuff>.NativeClassPtr, "SlotCount");
	}
}
