/*
 * Mirrors a native pair of a collider key and an entity. The key occupies the first 4 bytes, so
 * the entity starts at offset 4. The static constructor caches the class pointer and one field
 * handle per field.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsColliderKeyEntityPair
{
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	[FieldOffset(0)]
	public ColliderKey Key;

	[FieldOffset(4)]
	public Entity Entity;

	static PhysicsColliderKeyEntityPair()
	{
		Il2CppClassPointerStore<PhysicsColliderKeyEntityPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsColliderKeyEntityPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsColliderKeyEntityPair>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsColliderKeyEntityPair>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsColliderKeyEntityPair>.NativeClassPtr, "Entity");
	}
}
