/*
 * Binds the GetOwnerTranslationOnSpawn component to its native ProjectM class, storing the class
 * pointer for interop and then initializing the native class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Get Owner Translation On Spawn component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GetOwnerTranslationOnSpawn : IComponentData
{
	static GetOwnerTranslationOnSpawn()
	{
		Il2CppClassPointerStore<GetOwnerTranslationOnSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GetOwnerTranslationOnSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOwnerTranslationOnSpawn>.NativeClassPtr);
	}
}
