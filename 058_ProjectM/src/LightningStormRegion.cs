using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The lightning Storm Region data; 24 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
public struct LightningStormRegion : IComponentData
{
	static LightningStormRegion()
	{
		Il2CppClassPointerStore<LightningStormRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LightningStormRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegion>.NativeClassPtr);
	}
}
