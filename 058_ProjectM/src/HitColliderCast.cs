/*
 * Binds HitColliderCast, an element type for entity dynamic buffers, to its native class; the
 * lookup and class initialization run only once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The hit Collider Cast data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HitColliderCast : IBufferElementData
{
	static HitColliderCast()
	{
		Il2CppClassPointerStore<HitColliderCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HitColliderCast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitColliderCast>.NativeClassPtr);
	}
}
