/*
 * Binds the CameraSweepPlaybackActive component struct to its native class; the static constructor
 * stores the class pointer found in ProjectM.dll, then runs the initializer on it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Marks that a camera sweep plays back.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CameraSweepPlaybackActive : IComponentData
{
	static CameraSweepPlaybackActive()
	{
		Il2CppClassPointerStore<CameraSweepPlaybackActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CameraSweepPlaybackActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSweepPlaybackActive>.NativeClassPtr);
	}
}
