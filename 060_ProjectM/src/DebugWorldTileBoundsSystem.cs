using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed view of the generic native system closed over the debug bounds and the tile tag it draws;
/// each closed pair gets its own native class pointer, as DebugWorldTileBoundsSystemMethods does.
/// </summary>
public abstract class DebugWorldTileBoundsSystem<TDebugWorldTileBounds, TTileTypeTag> : SystemBase
{
	static DebugWorldTileBoundsSystem()
	{
		Il2CppClassPointerStore<DebugWorldTileBoundsSystem<TDebugWorldTileBounds, TTileTypeTag>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "DebugWorldTileBoundsSystem`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDebugWorldTileBounds>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTileTypeTag>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldTileBoundsSystem<TDebugWorldTileBounds, TTileTypeTag>>.NativeClassPtr);
	}

	public DebugWorldTileBoundsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
