/*
 * Combines a MultipleEntitiesCommand header with a ComponentTypeSet, so one command can target
 * several entities and several component types. The static constructor binds the struct to its
 * IL2CPP class and caches both field handles.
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
public struct MultipleEntitiesAndComponentsCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_TypeSet;

	[FieldOffset(0)]
	public MultipleEntitiesCommand Header;

	/// <summary>
	/// TypeSet starts at 48, so the header's fields must fit in bytes 0 to 47; if the header grew
	/// past 48 bytes it would overlap TypeSet.
	/// </summary>
	[FieldOffset(48)]
	public ComponentTypeSet TypeSet;

	static MultipleEntitiesAndComponentsCommand()
	{
		Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesAndComponentsCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr, "TypeSet");
	}
}
