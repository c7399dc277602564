/*
 * Mirrors a native terrain coordinate value, made of a coordinate system tag plus unsigned X and
 * Y, and binds it to its native class once. The static constructor resolves the class by assembly,
 * namespace and name, then runs its native initializer. It then stores handles to the three fields
 * and to the native constructor, equality operators, Equals overloads, hash, validity and index
 * methods. Unlike BlockCoordinate, this value carries its coordinate system along with the
 * position.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared.Mathematics;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout fixes each field's byte offset, so the struct's bytes line up with the native
/// value when it is copied to or from unmanaged memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TerrainCoordinate
{
	private static readonly nint NativeFieldInfoPtr_CoordinateSystem;

	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TerrainCoordinateSystem_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TerrainCoordinate_TerrainCoordinate_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TerrainCoordinate_TerrainCoordinate_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainCoordinate_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValidCoordinate_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIndex_Public_Int32_0;

	/// <summary>
	/// CoordinateSystem starts at byte 0 and X at byte 4, so the system field must fit in 4 bytes;
	/// Y follows at byte 8.
	/// </summary>
	[FieldOffset(0)]
	public TerrainCoordinateSystem CoordinateSystem;

	[FieldOffset(4)]
	public uint X;

	[FieldOffset(8)]
	public uint Y;

	/// <summary>
	/// Runs once, before the first static use; the class pointer is stored before the field and
	/// method lookups that need it.
	/// </summary>
	static TerrainCoordinate()
	{
		Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainCoordinate");
		// Native static initialization runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr);
		NativeFieldInfoPtr_CoordinateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, "CoordinateSystem");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, "Y");
		// The constructor, operators and Equals overloads are resolved by token, so each handle
		// names one exact overload.
		NativeMethodInfoPtr__ctor_Public_Void_TerrainCoordinateSystem_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665072);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TerrainCoordinate_TerrainCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TerrainCoordinate_TerrainCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665074);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665076);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_IsValidCoordinate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCoordinate>.NativeClassPtr, 100665079);
	}
}
