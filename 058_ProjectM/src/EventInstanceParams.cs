using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Audio;

/// <summary>
/// The event Instance Params data; 48 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct EventInstanceParams
{
	static EventInstanceParams()
	{
		Il2CppClassPointerStore<EventInstanceParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "EventInstanceParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInstanceParams>.NativeClassPtr);
	}
}
