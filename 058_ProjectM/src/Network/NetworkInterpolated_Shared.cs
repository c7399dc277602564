/*
 * Resolves and initialises the native class for the NetworkInterpolated_Shared component in
 * ProjectM.Network; the managed struct carries no fields.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// The Network Interpolated Shared component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkInterpolated_Shared : IComponentData
{
	/// <summary>
	/// The runtime runs this at most once.
	/// </summary>
	static NetworkInterpolated_Shared()
	{
		Il2CppClassPointerStore<NetworkInterpolated_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkInterpolated_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInterpolated_Shared>.NativeClassPtr);
	}
}
