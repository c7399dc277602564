/*
 * Mirrors a native IL2CPP struct of five float tuning values for gamepad object and unit picking.
 * Its explicit layout puts each managed field at the same byte offset as the native field. The
 * static constructor finds the native class by assembly, namespace and type name and stores that
 * pointer. It then initializes the class, and only after that resolves a field handle for each
 * field from the stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Physics;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct GamepadPickingParams
{
	/// <summary>
	/// Each offset steps by 4 because every field is a 4-byte float, so the struct spans bytes 0 to
	/// 19.
	/// </summary>
	[FieldOffset(0)]
	public float ObjectPickRange;

	[FieldOffset(4)]
	public float ObjectPickRadius;

	[FieldOffset(8)]
	public float ObjectPickDirectionImportance;

	[FieldOffset(12)]
	public float UnitPickRange;

	[FieldOffset(16)]
	public float UnitPickAngle;

	private static readonly nint NativeFieldInfoPtr_ObjectPickRange;

	private static readonly nint NativeFieldInfoPtr_ObjectPickRadius;

	private static readonly nint NativeFieldInfoPtr_ObjectPickDirectionImportance;

	private static readonly nint NativeFieldInfoPtr_UnitPickRange;

	private static readonly nint NativeFieldInfoPtr_UnitPickAngle;

	static GamepadPickingParams()
	{
		Il2CppClassPointerStore<GamepadPickingParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Physics", "GamepadPickingParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadPickingParams>.NativeClassPtr);
		NativeFieldInfoPtr_ObjectPickRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadPickingParams>.NativeClassPtr, "ObjectPickRange");
		NativeFieldInfoPtr_ObjectPickRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadPickingParams>.NativeClassPtr, "ObjectPickRadius");
		NativeFieldInfoPtr_ObjectPickDirectionImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadPickingParams>.NativeClassPtr, "ObjectPickDirectionImportance");
		NativeFieldInfoPtr_UnitPickRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadPickingParams>.NativeClassPtr, "UnitPickRange");
		NativeFieldInfoPtr_UnitPickAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadPickingParams>.NativeClassPtr, "UnitPickAngle");
	}
}
