/*
 * Mirrors the native ModifiableContactPoint struct: a contact point plus Modified and Index values
 * held in auto-property backing fields. Its static constructor resolves the native class and runs
 * its static initializer. It then looks up three fields by name and eight property accessors by
 * token. Explicit offsets keep the managed struct byte-compatible with native memory, so fields
 * can be read in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Physics;
using UnityEngine;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ModifiableContactPoint
{
	private static readonly IntPtr NativeFieldInfoPtr_ContactPoint;

	private static readonly IntPtr NativeFieldInfoPtr__Modified_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Modified_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Modified_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0;

	[FieldOffset(0)]
	public ContactPoint ContactPoint;

	/// <summary>
	/// ContactPoint is given offsets 0 to 15, so this flag starts right after it at 16.
	/// </summary>
	[FieldOffset(16)]
	public bool _Modified_k__BackingField;

	/// <summary>
	/// Offset 20, not 17: the one-byte bool at 16 is followed by three padding bytes, so the int
	/// stays 4-byte aligned.
	/// </summary>
	[FieldOffset(20)]
	public int _Index_k__BackingField;

	static ModifiableContactPoint()
	{
		Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ModifiableContactPoint");
		IntPtr classPtr = Il2CppClassPointerStore<ModifiableContactPoint>.NativeClassPtr;
		// Runs the native class's static initialization before any member lookup, so the class is
		// ready when its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ContactPoint = IL2CPP.GetIl2CppField(classPtr, "ContactPoint");
		// Backing fields are found by their exact native names, angle brackets included, so these
		// strings must match exactly.
		NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Modified>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
		// Accessors are resolved in getter/setter pairs by consecutive tokens: Modified, Index,
		// Position, then Distance.
		NativeMethodInfoPtr_get_Modified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
		NativeMethodInfoPtr_set_Modified_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665344);
		NativeMethodInfoPtr_set_Index_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665345);
		NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665346);
		NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665347);
		NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665348);
		NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665349);
	}
}
