/*
 * Mirrors a native struct of seven equipment slots and three visibility flags, with a layout fixed
 * by explicit byte offsets. The static constructor runs once before first use. It resolves the
 * native class by assembly, namespace and type name, initializes it, then looks up each field's
 * native descriptor by name and caches it in the matching static pointer. Each slot is an
 * ExpectedEquipmentData, so this layout depends on that type's size.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM.CodeGeneration;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.UniversalDelegates;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit layout puts each field at the byte offset given by its FieldOffset attribute, and the
/// order of the field declarations has no effect.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ExpectedEquipmentCollection
{
	private static readonly IntPtr NativeFieldInfoPtr_ExpectedHeadgear;
	/// <summary>
	/// The seven slots sit 16 bytes apart (headgear 0, chest 16, up to weapon at 6 × 16 = 96), so
	/// ExpectedEquipmentData must fit in 16 bytes or neighbouring slots would overlap.
	/// </summary>
	[FieldOffset(0)]
	public ExpectedEquipmentData ExpectedHeadgear;
	private static readonly IntPtr NativeFieldInfoPtr_ExpectedChest;
	[FieldOffset(16)]
	public ExpectedEquipmentData ExpectedChest;
	private static readonly IntPtr NativeFieldInfoPtr_ExpectedCloak;
	[FieldOffset(32)]
	public ExpectedEquipmentData ExpectedCloak;
	private static readonly IntPtr NativeFieldInfoPtr_ExpectedGloves;
	[FieldOffset(48)]
	public ExpectedEquipmentData ExpectedGloves;
	private static readonly IntPtr NativeFieldInfoPtr_ExpectedLegs;
	[FieldOffset(64)]
	public ExpectedEquipmentData ExpectedLegs;
	private static readonly IntPtr NativeFieldInfoPtr_ExpectedFootgear;
	[FieldOffset(80)]
	public ExpectedEquipmentData ExpectedFootgear;
	private static readonly IntPtr NativeFieldInfoPtr_ExpectedWeapon;
	[FieldOffset(96)]
	public ExpectedEquipmentData ExpectedWeapon;
	private static readonly IntPtr NativeFieldInfoPtr_ShowHair;
	/// <summary>
	/// The three bool flags take one byte each and are packed right after the weapon slot, which
	/// ends at 96 + 16 = 112.
	/// </summary>
	[FieldOffset(112)]
	public bool ShowHair;
	private static readonly IntPtr NativeFieldInfoPtr_ShowFeature;
	[FieldOffset(113)]
	public bool ShowFeature;
	private static readonly IntPtr NativeFieldInfoPtr_ShowHead;
	[FieldOffset(114)]
	public bool ShowHead;

	static ExpectedEquipmentCollection()
	{
		Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ExpectedEquipmentCollection");
		// The class is initialized right after it is resolved, and every field lookup below reuses
		// the class pointer stored in Il2CppClassPointerStore.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr);
		NativeFieldInfoPtr_ExpectedHeadgear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ExpectedHeadgear");
		NativeFieldInfoPtr_ExpectedChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ExpectedChest");
		NativeFieldInfoPtr_ExpectedCloak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ExpectedCloak");
		NativeFieldInfoPtr_ExpectedGloves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ExpectedGloves");
		NativeFieldInfoPtr_ExpectedLegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ExpectedLegs");
		NativeFieldInfoPtr_ExpectedFootgear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ExpectedFootgear");
		NativeFieldInfoPtr_ExpectedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ExpectedWeapon");
		NativeFieldInfoPtr_ShowHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ShowHair");
		NativeFieldInfoPtr_ShowFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ShowFeature");
		NativeFieldInfoPtr_ShowHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentCollection>.NativeClassPtr, "ShowHead");
	}
}
