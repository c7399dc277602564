/*
 * Describes the memory layout of a node that holds a buffer header and a pointer to another node
 * of the same type, so that nodes can be chained. When the type is first used, it is bound to its
 * IL2CPP runtime class.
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
public struct BufferHeaderNode
{
	private unsafe static readonly nint NativeFieldInfoPtr_Prev;

	private unsafe static readonly nint NativeFieldInfoPtr_TempBuffer;

	/// <summary>
	/// Prev is at offset 0 and TempBuffer at 8, so Prev gets exactly the width of a 64-bit pointer.
	/// </summary>
	[FieldOffset(0)]
	public unsafe BufferHeaderNode* Prev;

	[FieldOffset(8)]
	public BufferHeader TempBuffer;

	static BufferHeaderNode()
	{
		Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferHeaderNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr);
		NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr, "Prev");
		NativeFieldInfoPtr_TempBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr, "TempBuffer");
	}
}
