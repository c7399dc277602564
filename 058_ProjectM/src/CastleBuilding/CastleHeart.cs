/*
 * Links the CastleHeart ECS component struct to the native class of the same name, found in
 * ProjectM.dll under ProjectM.CastleBuilding and then initialized.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Castle Heart component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleHeart : IComponentData
{
	static CastleHeart()
	{
		Il2CppClassPointerStore<CastleHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeart>.NativeClassPtr);
	}
}
