/*
 * Mirrors a native IL2CPP struct in managed memory so its fields can be read and written directly,
 * with each field placed at the byte offset the native layout uses. A static constructor looks up
 * the native class once and runs its class initialisation. It then caches handles to the eight
 * fields and to two methods, and these handles must be ready before any interop code reads them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine.Jobs;

namespace Unity.Entities.Conversion;

/// <summary>
/// Explicit layout pins every field to a fixed offset, and changing an offset or a field type makes
/// this copy disagree with the native struct it is copied to and from.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IncrementalHierarchy
{
	private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_ParentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_TransformArray;

	private static readonly IntPtr NativeFieldInfoPtr_TransformAuthorings;

	private static readonly IntPtr NativeFieldInfoPtr_ChildIndicesByIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IndexByInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_Active;

	private static readonly IntPtr NativeFieldInfoPtr_Static;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_SceneHierarchy_0;

	[FieldOffset(0)]
	public NativeList<int> InstanceId;

	[FieldOffset(8)]
	public NativeList<int> ParentIndex;

	[FieldOffset(16)]
	public TransformAccessArray TransformArray;

	[FieldOffset(24)]
	public NativeList<TransformAuthoring> TransformAuthorings;

	/// <summary>
	/// This slot spans 16 bytes, from offset 32 up to the next field at 48, yet only its first 8
	/// bytes are visible here as a pointer.
	/// </summary>
	[FieldOffset(32)]
	public IntPtr ChildIndicesByIndex;

	/// <summary>
	/// Like the slot above, this one spans 16 bytes and ends where Active begins at offset 64.
	/// </summary>
	[FieldOffset(48)]
	public IntPtr IndexByInstanceId;

	[FieldOffset(64)]
	public NativeList<bool> Active;

	[FieldOffset(72)]
	public NativeList<bool> Static;

	static IncrementalHierarchy()
	{
		// The class pointer has to be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "IncrementalHierarchy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr);
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "InstanceId");
		NativeFieldInfoPtr_ParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "ParentIndex");
		NativeFieldInfoPtr_TransformArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "TransformArray");
		NativeFieldInfoPtr_TransformAuthorings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "TransformAuthorings");
		NativeFieldInfoPtr_ChildIndicesByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "ChildIndicesByIndex");
		NativeFieldInfoPtr_IndexByInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "IndexByInstanceId");
		NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "Active");
		NativeFieldInfoPtr_Static = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, "Static");
		// Methods are found by metadata token rather than by name, so the tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_AsReadOnly_Public_SceneHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, 100663728);
	}
}
