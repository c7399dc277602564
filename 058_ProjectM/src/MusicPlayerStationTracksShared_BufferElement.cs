using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One track of the station's shared track list; the baker adds the list empty.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationTracksShared_BufferElement : IBufferElementData
{
	static MusicPlayerStationTracksShared_BufferElement()
	{
		Il2CppClassPointerStore<MusicPlayerStationTracksShared_BufferElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationTracksShared_BufferElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationTracksShared_BufferElement>.NativeClassPtr);
	}
}
