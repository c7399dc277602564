/*
 * Registers the CastHistoryData component struct with the native class of the same name, resolving
 * and initializing it in the static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Cast History Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastHistoryData : IComponentData
{
	static CastHistoryData()
	{
		Il2CppClassPointerStore<CastHistoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastHistoryData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastHistoryData>.NativeClassPtr);
	}
}
