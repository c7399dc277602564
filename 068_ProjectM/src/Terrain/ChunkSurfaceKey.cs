/*
 * Wraps a native key struct whose only content is a SurfaceIndex at byte 0. Its static constructor
 * resolves that field and, by token, the native equality, hashing and conversion methods. Equal
 * keys are therefore decided by native code, which matters when keys are used in hashed lookups.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct ChunkSurfaceKey
{
	private static readonly IntPtr NativeFieldInfoPtr_SurfaceIndex;

	/// <summary>
	/// Two Equals overloads are resolved: a typed one that compares against another key, and one
	/// that takes object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkSurfaceKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The two implicit conversions run in opposite directions between the key and SurfaceIndex.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceIndex_ChunkSurfaceKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ChunkSurfaceKey_SurfaceIndex_0;

	/// <summary>
	/// The only field, at offset 0, so the key has exactly the size and layout of SurfaceIndex.
	/// </summary>
	[FieldOffset(0)]
	public SurfaceIndex SurfaceIndex;

	static ChunkSurfaceKey()
	{
		Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkSurfaceKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr);
		NativeFieldInfoPtr_SurfaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr, "SurfaceIndex");
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ChunkSurfaceKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr, 100664783u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr, 100664784u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr, 100664785u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceIndex_ChunkSurfaceKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr, 100664786u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ChunkSurfaceKey_SurfaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSurfaceKey>.NativeClassPtr, 100664787u);
	}
}
