/*
 * Mirrors the native Snapshot_CastleBuildingAttachToParentsBuffer_Data element, a single NetworkId
 * named ParentEntity. Its static constructor resolves the native class and caches the field
 * handle. The outer struct's BufferSnapshotPtr.Elements points at these records.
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
public struct Snapshot_CastleBuildingAttachToParentsBuffer_Data
{
	private static readonly nint NativeFieldInfoPtr_ParentEntity;

	/// <summary>
	/// ParentEntity sits at offset 0, so each element's address is also its NetworkId's address.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId ParentEntity;

	static Snapshot_CastleBuildingAttachToParentsBuffer_Data()
	{
		// The lookup strings must match the native assembly, namespace and type name exactly.
		Il2CppClassPointerStore<Snapshot_CastleBuildingAttachToParentsBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleBuildingAttachToParentsBuffer_Data");
		nint classPtr = Il2CppClassPointerStore<Snapshot_CastleBuildingAttachToParentsBuffer_Data>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ParentEntity = IL2CPP.GetIl2CppField(classPtr, "ParentEntity");
	}
}
