/*
 * Mirrors the native MeshInputBaking struct in Unity.Physics.Hybrid.dll, fixing every field at an
 * explicit byte offset. The first four ints hold a start index and a count for vertices and for
 * triangles. The static constructor resolves and initializes the native class, then caches a
 * handle to each of the six fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Physics.Authoring;

[StructLayout(LayoutKind.Explicit)]
public struct MeshInputBaking
{
	private static readonly IntPtr NativeFieldInfoPtr_VerticesStart;
	private static readonly IntPtr NativeFieldInfoPtr_VertexCount;
	private static readonly IntPtr NativeFieldInfoPtr_TrianglesStart;
	private static readonly IntPtr NativeFieldInfoPtr_TriangleCount;
	private static readonly IntPtr NativeFieldInfoPtr_Filter;
	private static readonly IntPtr NativeFieldInfoPtr_Material;
	/// <summary>
	/// The four ints sit back to back at offsets 0, 4, 8 and 12, filling the first 16 bytes.
	/// </summary>
	[FieldOffset(0)]
	public int VerticesStart;
	[FieldOffset(4)]
	public int VertexCount;
	[FieldOffset(8)]
	public int TrianglesStart;
	[FieldOffset(12)]
	public int TriangleCount;
	/// <summary>
	/// Filter gets bytes 16 to 27, because Material begins at 28.
	/// </summary>
	[FieldOffset(16)]
	public CollisionFilter Filter;
	[FieldOffset(28)]
	public Material Material;

	static MeshInputBaking()
	{
		Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "MeshInputBaking");
		// The class is initialized before its field handles are requested below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr);
		// Field handles are looked up by name, so a renamed native field would give a handle this
		// code does not check; nothing shown here reads these handles.
		NativeFieldInfoPtr_VerticesStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr, "VerticesStart");
		NativeFieldInfoPtr_VertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr, "VertexCount");
		NativeFieldInfoPtr_TrianglesStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr, "TrianglesStart");
		NativeFieldInfoPtr_TriangleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr, "TriangleCount");
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInputBaking>.NativeClassPtr, "Material");
	}
}
