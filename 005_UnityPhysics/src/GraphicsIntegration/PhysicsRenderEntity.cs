/*
 * Wraps a single Entity at offset 0 to mirror a native struct, and resolves its IL2CPP class and
 * Entity field handle when the type is first initialized.
 */
using Il2CppInterop.Runtime;
using Unity.Entities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Unity.Physics.GraphicsIntegration;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsRenderEntity
{
	[FieldOffset(0)]
	public Entity Entity;

	private static readonly nint NativeFieldInfoPtr_Entity;

	static PhysicsRenderEntity()
	{
		Il2CppClassPointerStore<PhysicsRenderEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "PhysicsRenderEntity");
		// Native class initialization finishes before the Entity field handle is fetched from the
		// stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRenderEntity>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRenderEntity>.NativeClassPtr, "Entity");
	}
}
