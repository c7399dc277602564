/*
 * Mirrors the native EditTileModelSelection struct, whose only field is the Entity Target at
 * offset 0. It caches that field's native handle after it resolves and initializes the native
 * class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct EditTileModelSelection
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;

	[FieldOffset(0)]
	public Entity Target;

	static EditTileModelSelection()
	{
		Il2CppClassPointerStore<EditTileModelSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "EditTileModelSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditTileModelSelection>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditTileModelSelection>.NativeClassPtr, "Target");
	}
}
