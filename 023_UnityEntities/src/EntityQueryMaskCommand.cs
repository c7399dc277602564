/*
 * Builds on EntityComponentCommand, whose header, type index and size fill bytes 0 to 35, and adds
 * an EntityQueryMask. Static construction binds the struct to its IL2CPP class and resolves both
 * field handles.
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
public struct EntityQueryMaskCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_Mask;

	[FieldOffset(0)]
	public EntityComponentCommand Header;

	/// <summary>
	/// Mask starts at 40, the same offset where EntityBufferCommand places its node after the
	/// identical prefix; bytes 36 to 39 belong to no field.
	/// </summary>
	[FieldOffset(40)]
	public EntityQueryMask Mask;

	static EntityQueryMaskCommand()
	{
		Il2CppClassPointerStore<EntityQueryMaskCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMaskCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryMaskCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMaskCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMaskCommand>.NativeClassPtr, "Mask");
	}
}
