/*
 * Extends the shared EntityCommand header with one enable flag. The static constructor looks up
 * the matching IL2CPP class, runs its class initializer, and then caches the field handles for
 * Header and IsEnabled.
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
public struct EntityEnabledCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_IsEnabled;

	[FieldOffset(0)]
	public EntityCommand Header;

	/// <summary>
	/// As a byte, the flag takes only offset 28; EntityComponentEnabledCommand, which embeds this
	/// struct, places its next field at 32.
	/// </summary>
	[FieldOffset(28)]
	public byte IsEnabled;

	static EntityEnabledCommand()
	{
		Il2CppClassPointerStore<EntityEnabledCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityEnabledCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEnabledCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEnabledCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEnabledCommand>.NativeClassPtr, "IsEnabled");
	}
}
