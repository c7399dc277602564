/*
 * Extends EntityEnabledCommand with a component type index, so the command pairs an enable flag
 * with one component type. Its static constructor binds the struct to the IL2CPP class of the same
 * name and resolves both field handles.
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
public struct EntityComponentEnabledCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

	[FieldOffset(0)]
	public EntityEnabledCommand Header;

	/// <summary>
	/// EntityEnabledCommand keeps its byte flag at offset 28, so putting this field at 32 leaves
	/// bytes 29 to 31 uncovered and keeps TypeIndex on a 4-byte boundary.
	/// </summary>
	[FieldOffset(32)]
	public TypeIndex ComponentTypeIndex;

	static EntityComponentEnabledCommand()
	{
		Il2CppClassPointerStore<EntityComponentEnabledCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentEnabledCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentEnabledCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentEnabledCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentEnabledCommand>.NativeClassPtr, "ComponentTypeIndex");
	}
}
