/*
 * Extends the EntityCommand header with a component type index, an int hash code and an int named
 * IsDefault; the struct stores no component value of its own. After the header, the three fields
 * cover bytes 28 to 39 with no gaps. The static constructor binds the struct to its IL2CPP class
 * and resolves each of the four field handles by name.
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
public struct EntityUnmanagedSharedComponentCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

	private unsafe static readonly nint NativeFieldInfoPtr_HashCode;

	private unsafe static readonly nint NativeFieldInfoPtr_IsDefault;

	[FieldOffset(0)]
	public EntityCommand Header;

	[FieldOffset(28)]
	public TypeIndex ComponentTypeIndex;

	/// <summary>
	/// HashCode is a plain int at 32, right after the 4-byte type index.
	/// </summary>
	[FieldOffset(32)]
	public int HashCode;

	/// <summary>
	/// IsDefault is a four-byte int at 36, not a one-byte flag like EntityEnabledCommand.IsEnabled,
	/// so any code that reads or writes it through this layout must use the full int width.
	/// </summary>
	[FieldOffset(36)]
	public int IsDefault;

	static EntityUnmanagedSharedComponentCommand()
	{
		Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityUnmanagedSharedComponentCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
		NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr, "HashCode");
		NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr, "IsDefault");
	}
}
