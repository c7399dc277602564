/*
 * Declares a value with no fields, bound to its native class, that carries no data of its own. The
 * static constructor looks up the class and runs its native initialization.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathUpdateEvent
{
	static InventoryRoutePathUpdateEvent()
	{
		// The class pointer is stored before the initialization call, which reads it back from the
		// same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathUpdateEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathUpdateEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathUpdateEvent>.NativeClassPtr);
	}
}
