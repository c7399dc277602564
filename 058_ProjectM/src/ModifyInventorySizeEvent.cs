/*
 * Mirrors a native event struct that names a target entity and three int size values. Its explicit
 * offsets let managed code read and write it in place, and the static constructor binds it to its
 * IL2CPP class and field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ModifyInventorySizeEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_SlotDiff;

	private static readonly IntPtr NativeFieldInfoPtr_MinSize;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSize;

	[FieldOffset(0)]
	public Entity Target;

	/// <summary>
	/// Starts at 8 because Entity occupies 8 bytes (two ints), so the ints follow at 8, 12 and 16
	/// and the struct spans 20 bytes.
	/// </summary>
	[FieldOffset(8)]
	public int SlotDiff;

	[FieldOffset(12)]
	public int MinSize;

	[FieldOffset(16)]
	public int MaxSize;

	static ModifyInventorySizeEvent()
	{
		Il2CppClassPointerStore<ModifyInventorySizeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyInventorySizeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyInventorySizeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventorySizeEvent>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_SlotDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventorySizeEvent>.NativeClassPtr, "SlotDiff");
		NativeFieldInfoPtr_MinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventorySizeEvent>.NativeClassPtr, "MinSize");
		NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventorySizeEvent>.NativeClassPtr, "MaxSize");
	}
}
