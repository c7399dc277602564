/*
 * Ties this entity component to its native ProjectM class; the static constructor looks the class
 * up and runs its native initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Disable Aggro Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DisableAggroBuffModifications : IComponentData
{
	/// <summary>
	/// Fields added need explicit FieldOffset values.
	/// </summary>
	static DisableAggroBuffModifications()
	{
		Il2CppClassPointerStore<DisableAggroBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableAggroBuffModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableAggroBuffModifications>.NativeClassPtr);
	}
}
