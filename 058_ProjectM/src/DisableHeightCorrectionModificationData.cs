/*
 * Ties this entity component to its native ProjectM class; with explicit layout, any field added
 * must sit at the same offset as in the native struct.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Disable Height Correction Modification Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DisableHeightCorrectionModificationData : IComponentData
{
	/// <summary>
	/// Runs once, before first use of the type.
	/// </summary>
	static DisableHeightCorrectionModificationData()
	{
		Il2CppClassPointerStore<DisableHeightCorrectionModificationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableHeightCorrectionModificationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableHeightCorrectionModificationData>.NativeClassPtr);
	}
}
