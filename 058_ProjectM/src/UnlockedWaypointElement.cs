using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Unlocked Waypoint Element entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnlockedWaypointElement : IBufferElementData
{
	static UnlockedWaypointElement()
	{
		Il2CppClassPointerStore<UnlockedWaypointElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnlockedWaypointElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockedWaypointElement>.NativeClassPtr);
	}
}
