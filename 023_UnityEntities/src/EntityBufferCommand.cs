/*
 * Lays out a command that adds a component type index, a component size and an embedded buffer
 * header node to an EntityCommand header. Its first 36 bytes match EntityComponentCommand field
 * for field (Header at 0, ComponentTypeIndex at 28, ComponentSize at 32), so that shared prefix is
 * read the same way in both structs. Loading the type binds it to its IL2CPP class and resolves
 * its four field handles.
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
public struct EntityBufferCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentSize;

	private unsafe static readonly nint NativeFieldInfoPtr_BufferNode;

	[FieldOffset(0)]
	public EntityCommand Header;

	[FieldOffset(28)]
	public TypeIndex ComponentTypeIndex;

	[FieldOffset(32)]
	public int ComponentSize;

	/// <summary>
	/// Offset 40 is a multiple of 8, so the node's leading Prev pointer lands on an 8-byte
	/// boundary; bytes 36 to 39 belong to no field.
	/// </summary>
	[FieldOffset(40)]
	public BufferHeaderNode BufferNode;

	static EntityBufferCommand()
	{
		Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityBufferCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "ComponentTypeIndex");
		NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "ComponentSize");
		NativeFieldInfoPtr_BufferNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "BufferNode");
	}
}
