/*
 * Ties the AimPreviewDash component struct to its native IL2CPP class when the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Aim Preview Dash component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewDash : IComponentData
{
	static AimPreviewDash()
	{
		Il2CppClassPointerStore<AimPreviewDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewDash");
		// Reads the pointer stored above, so it runs second.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewDash>.NativeClassPtr);
	}
}
