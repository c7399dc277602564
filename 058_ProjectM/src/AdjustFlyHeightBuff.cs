/*
 * Ties the AdjustFlyHeightBuff component struct to the native class of that name in ProjectM.dll's
 * ProjectM namespace.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Adjust Fly Height Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AdjustFlyHeightBuff : IComponentData
{
	static AdjustFlyHeightBuff()
	{
		Il2CppClassPointerStore<AdjustFlyHeightBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AdjustFlyHeightBuff");
		// Relies on the pointer stored above, so it comes second.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustFlyHeightBuff>.NativeClassPtr);
	}
}
