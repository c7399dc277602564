using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The current Fading Data Singleton data; 12 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct CurrentFadingDataSingleton : IComponentData
{
	static CurrentFadingDataSingleton()
	{
		Il2CppClassPointerStore<CurrentFadingDataSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CurrentFadingDataSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentFadingDataSingleton>.NativeClassPtr);
	}
}
