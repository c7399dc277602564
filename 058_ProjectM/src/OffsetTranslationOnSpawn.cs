/*
 * Exposes OffsetTranslationOnSpawn as an ECS component bound to its native ProjectM class,
 * resolved once in the static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Offset Translation On Spawn component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OffsetTranslationOnSpawn : IComponentData
{
	static OffsetTranslationOnSpawn()
	{
		Il2CppClassPointerStore<OffsetTranslationOnSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "OffsetTranslationOnSpawn");
		// Initializes the native class only after its pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetTranslationOnSpawn>.NativeClassPtr);
	}
}
