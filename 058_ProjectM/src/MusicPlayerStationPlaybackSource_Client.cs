/*
 * Resolves the native class for the client-side MusicPlayerStationPlaybackSource_Client component
 * and runs its initialiser; no managed fields are declared.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The source the client plays the station's music from.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationPlaybackSource_Client : IComponentData
{
	static MusicPlayerStationPlaybackSource_Client()
	{
		// The lookup is by assembly, namespace and exact type name.
		Il2CppClassPointerStore<MusicPlayerStationPlaybackSource_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationPlaybackSource_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationPlaybackSource_Client>.NativeClassPtr);
	}
}
