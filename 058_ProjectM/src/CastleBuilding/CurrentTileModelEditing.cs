/*
 * Holds a single Entity at offset 0, matching the native struct so a value can be copied between
 * managed and native memory unchanged. The static constructor registers the native class and
 * resolves the TileModel field handle by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CurrentTileModelEditing
{
	[FieldOffset(0)]
	public Entity TileModel;

	private static readonly nint NativeFieldInfoPtr_TileModel;
	static CurrentTileModelEditing()
	{
		Il2CppClassPointerStore<CurrentTileModelEditing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CurrentTileModelEditing");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentTileModelEditing>.NativeClassPtr);
		NativeFieldInfoPtr_TileModel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentTileModelEditing>.NativeClassPtr, "TileModel");
	}
}
