/*
 * Mirrors the native ConvexInputBaking struct in Unity.Physics.Hybrid.dll, placing each field at a
 * fixed byte offset. The static constructor resolves and initializes the native class, then caches
 * a field handle for each of the five fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Physics.Authoring;

[StructLayout(LayoutKind.Explicit)]
public struct ConvexInputBaking
{
	private static readonly IntPtr NativeFieldInfoPtr_GenerationParameters;
	private static readonly IntPtr NativeFieldInfoPtr_PointsStart;
	private static readonly IntPtr NativeFieldInfoPtr_PointCount;
	private static readonly IntPtr NativeFieldInfoPtr_Filter;
	private static readonly IntPtr NativeFieldInfoPtr_Material;
	/// <summary>
	/// The next field starts at 12, so this field has bytes 0 to 11.
	/// </summary>
	[FieldOffset(0)]
	public ConvexHullGenerationParameters GenerationParameters;
	/// <summary>
	/// Offsets 12 and 16 put the two ints back to back.
	/// </summary>
	[FieldOffset(12)]
	public int PointsStart;
	[FieldOffset(16)]
	public int PointCount;
	/// <summary>
	/// Filter gets bytes 20 to 31, because Material begins at 32.
	/// </summary>
	[FieldOffset(20)]
	public CollisionFilter Filter;
	[FieldOffset(32)]
	public Material Material;

	static ConvexInputBaking()
	{
		Il2CppClassPointerStore<ConvexInputBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "ConvexInputBaking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexInputBaking>.NativeClassPtr);
		// Each lookup passes the field name exactly as it appears in the native class; the
		// resulting handles are not read anywhere in this struct.
		NativeFieldInfoPtr_GenerationParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexInputBaking>.NativeClassPtr, "GenerationParameters");
		NativeFieldInfoPtr_PointsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexInputBaking>.NativeClassPtr, "PointsStart");
		NativeFieldInfoPtr_PointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexInputBaking>.NativeClassPtr, "PointCount");
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexInputBaking>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexInputBaking>.NativeClassPtr, "Material");
	}
}
