/*
 * Ties this entity component to its native ProjectM class, resolved once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Customization Features component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CustomizationFeatures : IComponentData
{
	/// <summary>
	/// Any field added must carry a FieldOffset, as the layout is explicit.
	/// </summary>
	static CustomizationFeatures()
	{
		Il2CppClassPointerStore<CustomizationFeatures>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CustomizationFeatures");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizationFeatures>.NativeClassPtr);
	}
}
