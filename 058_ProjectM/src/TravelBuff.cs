/*
 * The travel buff component has no managed fields, and its static constructor binds it to the
 * native class of the same name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Travel Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TravelBuff : IComponentData
{
	static TravelBuff()
	{
		Il2CppClassPointerStore<TravelBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TravelBuff");
		// Comes after the store because it needs the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr);
	}
}
