/*
 * Wraps the native tile model authoring behaviour, binding to its native class on first use and to
 * a native instance through its constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The authoring behaviour of a tile model.
/// </summary>
public class TileModelComponent : StunlockBehaviour
{
	static TileModelComponent()
	{
		Il2CppClassPointerStore<TileModelComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Hands the native instance address to the base wrapper.
	/// </summary>
	public TileModelComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
