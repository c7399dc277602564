/*
 * Resolves and initializes the native IL2CPP class behind this audio struct once, in the type's
 * static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Audio;

/// <summary>
/// The studio Event data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StudioEvent
{
	static StudioEvent()
	{
		Il2CppClassPointerStore<StudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEvent>.NativeClassPtr);
	}
}
