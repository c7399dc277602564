using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// A dynamic buffer element of Renderer Master Data Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RendererMasterDataBuffer : IBufferElementData
{
	static RendererMasterDataBuffer()
	{
		Il2CppClassPointerStore<RendererMasterDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "RendererMasterDataBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererMasterDataBuffer>.NativeClassPtr);
	}
}
