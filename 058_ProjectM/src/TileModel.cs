/*
 * The tile model component carries no managed fields, and its static constructor binds it to the
 * native class of the same name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Tile Model component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileModel : IComponentData
{
	static TileModel()
	{
		Il2CppClassPointerStore<TileModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileModel");
		// Runs the native static initializer using the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModel>.NativeClassPtr);
	}
}
