/*
 * Connects the client-side MusicPlayerStationInteractTime_Client component to its native class and
 * initialises it; the struct declares no fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// When the client last interacted with the station.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationInteractTime_Client : IComponentData
{
	static MusicPlayerStationInteractTime_Client()
	{
		// Stores the class pointer that the initialiser call below reads, so this line must come
		// first.
		Il2CppClassPointerStore<MusicPlayerStationInteractTime_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationInteractTime_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationInteractTime_Client>.NativeClassPtr);
	}
}
