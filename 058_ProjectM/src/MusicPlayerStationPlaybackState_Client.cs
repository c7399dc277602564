/*
 * Registers the native class pointer of the fieldless client-side
 * MusicPlayerStationPlaybackState_Client component, then initialises the class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The station's playback state, as the client knows it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationPlaybackState_Client : IComponentData
{
	static MusicPlayerStationPlaybackState_Client()
	{
		Il2CppClassPointerStore<MusicPlayerStationPlaybackState_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationPlaybackState_Client");
		// Reads the pointer stored on the line above, so this call must stay second.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationPlaybackState_Client>.NativeClassPtr);
	}
}
