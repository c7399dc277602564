/*
 * Lays out a command made of an EntityCommand header followed by a component type index and an int
 * size. In the static constructor, the class pointer has to be stored first, because each later
 * GetIl2CppField call reads it back from Il2CppClassPointerStore.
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
public struct EntityComponentCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentSize;

	[FieldOffset(0)]
	public EntityCommand Header;

	/// <summary>
	/// ComponentTypeIndex at 28 means the Header region ends at byte 28, and ComponentSize at 32
	/// limits TypeIndex to 4 bytes.
	/// </summary>
	[FieldOffset(28)]
	public TypeIndex ComponentTypeIndex;

	[FieldOffset(32)]
	public int ComponentSize;

	static EntityComponentCommand()
	{
		Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
		NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr, "ComponentSize");
	}
}
