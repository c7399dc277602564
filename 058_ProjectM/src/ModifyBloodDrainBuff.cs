/*
 * Registers the native class of the fieldless ModifyBloodDrainBuff component in the pointer store,
 * then runs its class initialiser.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modify Blood Drain Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyBloodDrainBuff : IComponentData
{
	/// <summary>
	/// The runtime runs this static constructor at most once.
	/// </summary>
	static ModifyBloodDrainBuff()
	{
		Il2CppClassPointerStore<ModifyBloodDrainBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyBloodDrainBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBloodDrainBuff>.NativeClassPtr);
	}
}
