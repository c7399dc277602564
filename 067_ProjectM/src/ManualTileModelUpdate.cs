/*
 * Mirrors a native struct from ProjectM.Shared.Systems.dll, so managed code can hold an entity and
 * its tile model update type with the same byte layout. Its static constructor finds the native
 * class, initializes it, and stores the field and constructor handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ManualTileModelUpdate
{
	[FieldOffset(0)]
	public Entity Entity;

	/// <summary>
	/// Type starts at byte 8, directly after the Entity value, matching the native layout.
	/// </summary>
	[FieldOffset(8)]
	public TileModelUpdateType Type;

	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_TileModelUpdateType_0;

	static ManualTileModelUpdate()
	{
		Il2CppClassPointerStore<ManualTileModelUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "ManualTileModelUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualTileModelUpdate>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualTileModelUpdate>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualTileModelUpdate>.NativeClassPtr, "Type");
		// The constructor handle is looked up by token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Entity_TileModelUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualTileModelUpdate>.NativeClassPtr, 100663433);
	}
}
