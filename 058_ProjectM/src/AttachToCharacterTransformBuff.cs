/*
 * Ties the AttachToCharacterTransformBuff component struct to the native class of that name,
 * looked up in ProjectM.dll when the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Attach To Character Transform Buff component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AttachToCharacterTransformBuff : IComponentData
{
	static AttachToCharacterTransformBuff()
	{
		Il2CppClassPointerStore<AttachToCharacterTransformBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AttachToCharacterTransformBuff");
		// Reads the pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachToCharacterTransformBuff>.NativeClassPtr);
	}
}
