/*
 * Declares a value with no fields that is bound to its native class. The static constructor looks
 * up that class and then runs its native initialization, in that order.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathCachedTag
{
	static InventoryRoutePathCachedTag()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCachedTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathCachedTag");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathCachedTag>.NativeClassPtr);
	}
}
