/*
 * Declares PlaySequenceOnGameplayEvent as a dynamic buffer element, so an entity can hold several,
 * and binds it to its native ProjectM class via the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Plays a sequence when a gameplay event fires.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlaySequenceOnGameplayEvent : IBufferElementData
{
	static PlaySequenceOnGameplayEvent()
	{
		Il2CppClassPointerStore<PlaySequenceOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaySequenceOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySequenceOnGameplayEvent>.NativeClassPtr);
	}
}
