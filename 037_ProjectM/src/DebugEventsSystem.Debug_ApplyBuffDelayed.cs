/*
 * Binds this struct to its native type, nested under DebugEventsSystem, the first time the struct
 * is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class DebugEventsSystem : SystemBase
{
	/// <summary>
	/// The component of a debug buff waiting to be applied.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Debug_ApplyBuffDelayed : IComponentData
	{
		static Debug_ApplyBuffDelayed()
		{
			// The lookup goes through the stored class pointer of DebugEventsSystem and the nested
			// type's native name.
			Il2CppClassPointerStore<Debug_ApplyBuffDelayed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "Debug_ApplyBuffDelayed");
			// Runs the native type's static initialization once its pointer is stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_ApplyBuffDelayed>.NativeClassPtr);
		}
	}
}
