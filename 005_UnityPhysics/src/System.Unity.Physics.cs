/*
 * Mirrors a native Unity.Physics struct that holds one collider blob reference at offset 0, so the
 * managed value can be copied byte for byte to and from IL2CPP memory. The static constructor
 * binds the struct to its runtime class.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ColliderBlobCleanupData
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public BlobAssetReference<Collider> Value;

	static ColliderBlobCleanupData()
	{
		Il2CppClassPointerStore<ColliderBlobCleanupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderBlobCleanupData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderBlobCleanupData>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderBlobCleanupData>.NativeClassPtr, "Value");
	}
}
