/*
 * Describes a chain node that holds a pointer to Entity values and a pointer to the preceding
 * node; ChainCleanup.EntityArraysCleanupList points to this node type. Type initialization binds
 * it to its IL2CPP class.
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
public struct EntityNode
{
	private unsafe static readonly nint NativeFieldInfoPtr_Ptr;

	private unsafe static readonly nint NativeFieldInfoPtr_Prev;

	[FieldOffset(0)]
	public unsafe Entity* Ptr;

	/// <summary>
	/// Ptr at 0 and Prev at 8 are both 64-bit pointers, packed with no gap between them.
	/// </summary>
	[FieldOffset(8)]
	public unsafe EntityNode* Prev;

	static EntityNode()
	{
		Il2CppClassPointerStore<EntityNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNode>.NativeClassPtr);
		NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNode>.NativeClassPtr, "Ptr");
		NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNode>.NativeClassPtr, "Prev");
	}
}
