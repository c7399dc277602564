using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The travel Buff Collection data; 8 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct TravelBuffCollection
{
	static TravelBuffCollection()
	{
		Il2CppClassPointerStore<TravelBuffCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TravelBuffCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffCollection>.NativeClassPtr);
	}
}
