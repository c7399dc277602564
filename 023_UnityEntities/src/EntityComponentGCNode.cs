/*
 * Describes a chain node that pairs a GCHandle to a boxed managed object with a pointer to the
 * previous node, so unmanaged memory can refer to managed objects through handles. Type
 * initialization ties the struct to its IL2CPP class.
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
public struct EntityComponentGCNode
{
	private unsafe static readonly nint NativeFieldInfoPtr_BoxedObject;

	private unsafe static readonly nint NativeFieldInfoPtr_Prev;

	[FieldOffset(0)]
	public Il2CppSystem.Runtime.InteropServices.GCHandle BoxedObject;

	/// <summary>
	/// Prev is at offset 8 and the handle at 0, so the handle takes up at most 8 bytes and Prev
	/// sits on an 8-byte boundary.
	/// </summary>
	[FieldOffset(8)]
	public unsafe EntityComponentGCNode* Prev;

	static EntityComponentGCNode()
	{
		Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentGCNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr);
		NativeFieldInfoPtr_BoxedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr, "BoxedObject");
		NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr, "Prev");
	}
}
