/*
 * Pairs an EntityCommand header with a ComponentTypeSet, so one command can name several component
 * types at once. Loading the struct binds it to its IL2CPP class and caches both field handles.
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
public struct EntityMultipleComponentsCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_TypeSet;

	[FieldOffset(0)]
	public EntityCommand Header;

	/// <summary>
	/// TypeSet starts at 32 rather than at 28, where the header region ends, so bytes 28 to 31 are
	/// not part of any field here.
	/// </summary>
	[FieldOffset(32)]
	public ComponentTypeSet TypeSet;

	static EntityMultipleComponentsCommand()
	{
		Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityMultipleComponentsCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr, "TypeSet");
	}
}
