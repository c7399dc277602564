/*
 * Records a second entity, SrcEntity, and a component type index alongside the EntityCommand
 * header. The static constructor binds the struct to its IL2CPP class and resolves the three field
 * handles by name.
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
public struct EntityMoveManagedComponentCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_SrcEntity;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

	[FieldOffset(0)]
	public EntityCommand Header;

	/// <summary>
	/// SrcEntity at 28 and ComponentTypeIndex at 36 give the Entity value 8 bytes; with a 4-byte
	/// TypeIndex, as the other command layouts imply, the fields cover bytes 0 to 39.
	/// </summary>
	[FieldOffset(28)]
	public Entity SrcEntity;

	[FieldOffset(36)]
	public TypeIndex ComponentTypeIndex;

	static EntityMoveManagedComponentCommand()
	{
		Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityMoveManagedComponentCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_SrcEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr, "SrcEntity");
		NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
	}
}
