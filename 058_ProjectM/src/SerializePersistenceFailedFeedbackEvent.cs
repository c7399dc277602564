/*
 * Binds the SerializePersistenceFailedFeedbackEvent struct, which implements no ECS interface
 * here, to its native class in ProjectM.dll and runs its native static initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Tells users that saving failed.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SerializePersistenceFailedFeedbackEvent
{
	static SerializePersistenceFailedFeedbackEvent()
	{
		Il2CppClassPointerStore<SerializePersistenceFailedFeedbackEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SerializePersistenceFailedFeedbackEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceFailedFeedbackEvent>.NativeClassPtr);
	}
}
