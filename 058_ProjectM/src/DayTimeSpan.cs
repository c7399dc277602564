/*
 * Ties this entity component to its native ProjectM class the first time the type is used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Day Time Span component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DayTimeSpan : IComponentData
{
	static DayTimeSpan()
	{
		// Lookup is by assembly, namespace and type name.
		Il2CppClassPointerStore<DayTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DayTimeSpan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayTimeSpan>.NativeClassPtr);
	}
}
