using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// One element of the buffer that records which snapshot fields changed in a frame.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SnapshotFrameChangedBuffer : IBufferElementData
{
	static SnapshotFrameChangedBuffer()
	{
		Il2CppClassPointerStore<SnapshotFrameChangedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SnapshotFrameChangedBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapshotFrameChangedBuffer>.NativeClassPtr);
	}
}
