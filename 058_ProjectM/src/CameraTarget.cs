/*
 * Maps the CameraTarget ECS component struct in the ProjectM.Sequencer namespace onto its IL2CPP
 * class, resolved and initialized in the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Sequencer;

/// <summary>
/// The entity the camera follows.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CameraTarget : IComponentData
{
	static CameraTarget()
	{
		Il2CppClassPointerStore<CameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "CameraTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr);
	}
}
