/*
 * Managed wrapper for the native ZalnoRenShapeshiftDataAuthoring behaviour, a StunlockBehaviour
 * bound to its IL2CPP class when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring behaviour of a shapeshift's data.
/// </summary>
public class ZalnoRenShapeshiftDataAuthoring : StunlockBehaviour
{
	static ZalnoRenShapeshiftDataAuthoring()
	{
		Il2CppClassPointerStore<ZalnoRenShapeshiftDataAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenShapeshiftDataAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenShapeshiftDataAuthoring>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public ZalnoRenShapeshiftDataAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
