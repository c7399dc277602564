/*
 * Mirrors the native Snapshot_CastleBuildingFusedChildrenBuffer_Data element, a single NetworkId
 * named ChildEntity. Its static constructor resolves the native class and caches that field's
 * handle. Records of this type are what BufferSnapshotPtr.Elements of
 * Snapshot_CastleBuildingFusedChildrenBuffer points at.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Network;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
namespace ProjectM.Network;
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_CastleBuildingFusedChildrenBuffer_Data
{
	private static readonly nint NativeFieldInfoPtr_ChildEntity;

	/// <summary>
	/// Because ChildEntity is at offset 0, the record's address is also the NetworkId's address.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId ChildEntity;

	static Snapshot_CastleBuildingFusedChildrenBuffer_Data()
	{
		// The lookup strings must exactly match the native assembly, namespace and type.
		Il2CppClassPointerStore<Snapshot_CastleBuildingFusedChildrenBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleBuildingFusedChildrenBuffer_Data");
		nint classPtr = Il2CppClassPointerStore<Snapshot_CastleBuildingFusedChildrenBuffer_Data>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ChildEntity = IL2CPP.GetIl2CppField(classPtr, "ChildEntity");
	}
}
