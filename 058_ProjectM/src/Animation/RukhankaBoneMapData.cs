/*
 * Ties the RukhankaBoneMapData component struct to its native IL2CPP class in the Animation
 * namespace of ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Animation;

/// <summary>
/// The Rukhanka Bone Map Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RukhankaBoneMapData : IComponentData
{
	static RukhankaBoneMapData()
	{
		Il2CppClassPointerStore<RukhankaBoneMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Animation", "RukhankaBoneMapData");
		// Reads the pointer stored above, so it runs second.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RukhankaBoneMapData>.NativeClassPtr);
	}
}
