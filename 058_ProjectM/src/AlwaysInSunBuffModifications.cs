/*
 * Ties the AlwaysInSunBuffModifications component struct to its native IL2CPP class, looked up in
 * ProjectM.dll when the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Always In Sun Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AlwaysInSunBuffModifications : IComponentData
{
	static AlwaysInSunBuffModifications()
	{
		Il2CppClassPointerStore<AlwaysInSunBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AlwaysInSunBuffModifications");
		// Must come after the store, since it reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysInSunBuffModifications>.NativeClassPtr);
	}
}
