using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The track the station plays, as the client knows it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationTrackId_Client : IComponentData
{
	static MusicPlayerStationTrackId_Client()
	{
		Il2CppClassPointerStore<MusicPlayerStationTrackId_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationTrackId_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationTrackId_Client>.NativeClassPtr);
	}
}
