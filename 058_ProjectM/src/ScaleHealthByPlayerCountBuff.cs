/*
 * Binds the ScaleHealthByPlayerCountBuff component struct to its native class in ProjectM.dll, so
 * that interop code can match the struct with the game's own type and run its native static
 * initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Scale Health By Player Count Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScaleHealthByPlayerCountBuff : IComponentData
{
	static ScaleHealthByPlayerCountBuff()
	{
		Il2CppClassPointerStore<ScaleHealthByPlayerCountBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ScaleHealthByPlayerCountBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleHealthByPlayerCountBuff>.NativeClassPtr);
	}
}
