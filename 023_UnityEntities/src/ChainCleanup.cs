/*
 * Holds three pointers, each into a different chain of nodes: EntityNode, BufferHeaderNode and
 * EntityComponentGCNode. Each of those node types has its own Prev pointer, so a single pointer
 * per chain is enough to walk back through it. The static constructor binds the struct to its
 * IL2CPP class and then resolves each of the three field handles by name.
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
public struct ChainCleanup
{
	private unsafe static readonly nint NativeFieldInfoPtr_EntityArraysCleanupList;

	private unsafe static readonly nint NativeFieldInfoPtr_BufferCleanupList;

	private unsafe static readonly nint NativeFieldInfoPtr_CleanupList;

	/// <summary>
	/// The offsets 0, 8 and 16 step by the 8-byte width of a 64-bit pointer, so the three pointers
	/// sit next to each other with no gaps.
	/// </summary>
	[FieldOffset(0)]
	public unsafe EntityNode* EntityArraysCleanupList;

	[FieldOffset(8)]
	public unsafe BufferHeaderNode* BufferCleanupList;

	[FieldOffset(16)]
	public unsafe EntityComponentGCNode* CleanupList;

	static ChainCleanup()
	{
		Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChainCleanup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr);
		NativeFieldInfoPtr_EntityArraysCleanupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr, "EntityArraysCleanupList");
		NativeFieldInfoPtr_BufferCleanupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr, "BufferCleanupList");
		NativeFieldInfoPtr_CleanupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr, "CleanupList");
	}
}
