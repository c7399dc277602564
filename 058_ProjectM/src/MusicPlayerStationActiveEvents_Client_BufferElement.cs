using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One event of the station's active sequence on the client; the baker adds the list empty.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStationActiveEvents_Client_BufferElement : IBufferElementData
{
	static MusicPlayerStationActiveEvents_Client_BufferElement()
	{
		Il2CppClassPointerStore<MusicPlayerStationActiveEvents_Client_BufferElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStationActiveEvents_Client_BufferElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationActiveEvents_Client_BufferElement>.NativeClassPtr);
	}
}
