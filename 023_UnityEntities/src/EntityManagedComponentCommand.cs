/*
 * Lays out a command that carries a component type index and an embedded EntityComponentGCNode, so
 * a managed object travels with the command through a GCHandle. Besides its three field handles,
 * the static constructor resolves a method handle for GetBoxedObject_Internal, looked up by
 * metadata token rather than by name.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities;
[StructLayout(LayoutKind.Explicit)]
public struct EntityManagedComponentCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

	private unsafe static readonly nint NativeFieldInfoPtr_GCNode;

	private unsafe static readonly nint NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;

	[FieldOffset(0)]
	public EntityCommand Header;

	[FieldOffset(28)]
	public TypeIndex ComponentTypeIndex;

	/// <summary>
	/// The embedded node puts its BoxedObject handle at 32 and its Prev pointer at 40, both 8-byte
	/// aligned; its type matches the node type that ChainCleanup.CleanupList points to.
	/// </summary>
	[FieldOffset(32)]
	public EntityComponentGCNode GCNode;

	static EntityManagedComponentCommand()
	{
		Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagedComponentCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
		NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, "GCNode");
		// The lookup uses a fixed metadata token, so it only finds the right method if that token
		// matches the loaded Unity.Entities assembly.
		NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, 100666363);
	}
}
