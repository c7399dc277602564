/*
 * Ties this entity component to its native ProjectM class, resolved once in the static
 * constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Create Reset Buff Age Network Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateResetBuffAgeNetworkEvent : IComponentData
{
	/// <summary>
	/// Explicit layout means any field added here needs a FieldOffset matching the native one.
	/// </summary>
	static CreateResetBuffAgeNetworkEvent()
	{
		Il2CppClassPointerStore<CreateResetBuffAgeNetworkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateResetBuffAgeNetworkEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateResetBuffAgeNetworkEvent>.NativeClassPtr);
	}
}
