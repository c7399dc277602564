/*
 * Maps the BehaviourTreeStateChangedEvent component struct onto the IL2CPP class of the same name
 * in ProjectM.dll, resolved once before the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Behaviour Tree State Changed Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BehaviourTreeStateChangedEvent : IComponentData
{
	static BehaviourTreeStateChangedEvent()
	{
		// The pointer must be stored first, because the next call reads it back from the store to
		// run the native class initializer.
		Il2CppClassPointerStore<BehaviourTreeStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BehaviourTreeStateChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourTreeStateChangedEvent>.NativeClassPtr);
	}
}
