/*
 * Links the fieldless Mounter component to its native class in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Mounter component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Mounter : IComponentData
{
	static Mounter()
	{
		Il2CppClassPointerStore<Mounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Mounter");
		// Initialises the class through the pointer just stored, so the order of these two lines
		// matters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mounter>.NativeClassPtr);
	}
}
