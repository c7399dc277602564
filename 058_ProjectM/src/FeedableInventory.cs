/*
 * Ties the managed FeedableInventory component to its native class: the class is looked up by
 * assembly, namespace and name, then initialized.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Feedable Inventory component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FeedableInventory : IComponentData
{
	static FeedableInventory()
	{
		Il2CppClassPointerStore<FeedableInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FeedableInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedableInventory>.NativeClassPtr);
	}
}
