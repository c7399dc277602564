/*
 * Wrapper for a native authoring class derived from a behaviour base class; static setup resolves
 * and initializes the native class, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Rebuild Transfer Container Authoring.
/// </summary>
public class CastleRebuildTransferContainerAuthoring : StunlockBehaviour
{
	static CastleRebuildTransferContainerAuthoring()
	{
		Il2CppClassPointerStore<CastleRebuildTransferContainerAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildTransferContainerAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferContainerAuthoring>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer goes up the base chain unchanged.
	/// </summary>
	public CastleRebuildTransferContainerAuthoring(IntPtr pointer) : base(pointer)
	{
	}
}
