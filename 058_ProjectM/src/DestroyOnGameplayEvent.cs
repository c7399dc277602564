/*
 * Binds this dynamic buffer element to its native ProjectM class, so an entity can carry several
 * entries in one buffer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Destroys the entity when a gameplay event fires.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DestroyOnGameplayEvent : IBufferElementData
{
	static DestroyOnGameplayEvent()
	{
		// Stores the class pointer before it is initialised.
		Il2CppClassPointerStore<DestroyOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnGameplayEvent>.NativeClassPtr);
	}
}
