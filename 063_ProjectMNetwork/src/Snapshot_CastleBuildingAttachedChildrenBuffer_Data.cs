/*
 * Mirrors the native Snapshot_CastleBuildingAttachedChildrenBuffer_Data element, one NetworkId
 * named ChildEntity. Its static constructor resolves the native class and caches that field's
 * handle. The nested BufferSnapshotPtr.Elements of Snapshot_CastleBuildingAttachedChildrenBuffer
 * points at records of this type.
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
public struct Snapshot_CastleBuildingAttachedChildrenBuffer_Data
{
	private static readonly nint NativeFieldInfoPtr_ChildEntity;

	/// <summary>
	/// ChildEntity at offset 0 makes the record's address and its NetworkId's address the same.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId ChildEntity;

	static Snapshot_CastleBuildingAttachedChildrenBuffer_Data()
	{
		// The exact type name string is how the native class is found.
		Il2CppClassPointerStore<Snapshot_CastleBuildingAttachedChildrenBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleBuildingAttachedChildrenBuffer_Data");
		nint classPtr = Il2CppClassPointerStore<Snapshot_CastleBuildingAttachedChildrenBuffer_Data>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ChildEntity = IL2CPP.GetIl2CppField(classPtr, "ChildEntity");
	}
}
