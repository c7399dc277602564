/*
 * Mirrors a native value type of two unsigned fields, X and Y, and binds it to its native class
 * once per process. The static constructor finds the class by assembly, namespace and name, then
 * runs its native initializer. It then stores handles to the two fields and to the native methods:
 * constructor, equality, Equals, hashing, validity check, index, and the implicit conversion to
 * TerrainCoordinate. Each method is looked up by token on that class.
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
/// Explicit layout pins each field to a fixed byte offset, so a copy of this struct has the same
/// bytes as the native value and can be read from or written to unmanaged memory directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlockCoordinate
{
	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockCoordinate_BlockCoordinate_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockCoordinate_BlockCoordinate_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCoordinate_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValidCoordinate_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_TerrainCoordinate_BlockCoordinate_0;

	/// <summary>
	/// X fills bytes 0 to 3 and Y fills bytes 4 to 7, making an 8-byte value; moving either offset
	/// would put native data into the wrong field when it is reinterpreted.
	/// </summary>
	[FieldOffset(0)]
	public uint X;

	[FieldOffset(4)]
	public uint Y;

	/// <summary>
	/// Runs once, before the first use of any static member; every lookup below needs the class
	/// pointer stored on the first line.
	/// </summary>
	static BlockCoordinate()
	{
		Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockCoordinate");
		// Runs the native class's static initializer before any field or method handle is fetched,
		// so native statics are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, "Y");
		// Methods are resolved by token rather than by name, so each stored handle points at one
		// exact overload, such as the two separate Equals variants below.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockCoordinate_BlockCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockCoordinate_BlockCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_IsValidCoordinate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TerrainCoordinate_BlockCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCoordinate>.NativeClassPtr, 100665088);
	}
}
