using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// What the scene system hands the sun test: the number of chunks its sun blockers span.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SceneSystemBuffer : IBufferElementData
{
	[FieldOffset(0)]
	public int SunBlockerChunkRangeWS;

	static SceneSystemBuffer()
	{
		Il2CppClassPointerStore<SceneSystemBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "SceneSystemBuffer");
	}
}
