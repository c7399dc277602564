/*
 * Binds the client-side MusicPlayerStationPlaybackPosition_Client component to its native class in
 * ProjectM.dll and initialises that class; the struct declares no fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// How far the client has played the current track.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationPlaybackPosition_Client : IComponentData
{
	/// <summary>
	/// The runtime runs this at most once for the type.
	/// </summary>
	static MusicPlayerStationPlaybackPosition_Client()
	{
		Il2CppClassPointerStore<MusicPlayerStationPlaybackPosition_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationPlaybackPosition_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationPlaybackPosition_Client>.NativeClassPtr);
	}
}
