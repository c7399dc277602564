/*
 * Attaches a fixed-capacity name to an EntityCommand header. FixedString64Bytes keeps the text
 * inline in the struct, so the command needs no separate allocation for it. The static constructor
 * binds the struct to its IL2CPP class.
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
public struct EntityNameCommand
{
	private unsafe static readonly nint NativeFieldInfoPtr_Header;

	private unsafe static readonly nint NativeFieldInfoPtr_Name;

	[FieldOffset(0)]
	public EntityCommand Header;

	/// <summary>
	/// The name starts at 28, the same offset where the other commands put their first field after
	/// the header.
	/// </summary>
	[FieldOffset(28)]
	public Unity.Collections.FixedString64Bytes Name;

	static EntityNameCommand()
	{
		Il2CppClassPointerStore<EntityNameCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNameCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNameCommand>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNameCommand>.NativeClassPtr, "Name");
	}
}
