/*
 * Proxy for the native GarbageCollectArchetypeSystem, a SystemBase; its static constructor
 * resolves the native class in ProjectM.dll and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The system that collects unused archetypes.
/// </summary>
public class GarbageCollectArchetypeSystem : Unity.Entities.SystemBase
{
	static GarbageCollectArchetypeSystem()
	{
		Il2CppClassPointerStore<GarbageCollectArchetypeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GarbageCollectArchetypeSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarbageCollectArchetypeSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native system instance by pointer.
	/// </summary>
	public GarbageCollectArchetypeSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
