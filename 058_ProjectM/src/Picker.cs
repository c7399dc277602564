/*
 * Mirrors a native struct holding two Pick values and two flags at fixed byte offsets. On first
 * use, the static constructor resolves the native class, runs its initializer and stores one field
 * handle per member.
 */
using System;
using ProjectM.Physics;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;


[StructLayout(LayoutKind.Explicit)]
public struct Picker
{
	private static readonly IntPtr NativeFieldInfoPtr_UnitHoverPick;
	private static readonly IntPtr NativeFieldInfoPtr_HoverPick;
	private static readonly IntPtr NativeFieldInfoPtr_HasHoverPick;
	private static readonly IntPtr NativeFieldInfoPtr_HasUnitHoverPick;

	[FieldOffset(0)]
	public ProjectM.Physics.Pick UnitHoverPick;
	/// <summary>
	/// HoverPick starts at byte 36, so UnitHoverPick spans bytes 0 to 35 at most. The offsets have
	/// to match the native layout, or reads land in the wrong field.
	/// </summary>
	[FieldOffset(36)]
	public ProjectM.Physics.Pick HoverPick;
	/// <summary>
	/// The flags take single bytes right after the second Pick: 36 + 36 = 72, then 73.
	/// </summary>
	[FieldOffset(72)]
	public bool HasHoverPick;
	[FieldOffset(73)]
	public bool HasUnitHoverPick;

	static Picker()
	{
		Il2CppClassPointerStore<Picker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Picker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Picker>.NativeClassPtr);
		NativeFieldInfoPtr_UnitHoverPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picker>.NativeClassPtr, "UnitHoverPick");
		NativeFieldInfoPtr_HoverPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picker>.NativeClassPtr, "HoverPick");
		NativeFieldInfoPtr_HasHoverPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picker>.NativeClassPtr, "HasHoverPick");
		NativeFieldInfoPtr_HasUnitHoverPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Picker>.NativeClassPtr, "HasUnitHoverPick");
	}
}
