/*
 * Wraps the native HybridModelStreamingHandler, a plain IL2CPP object rather than a Unity
 * component, resolving its class once on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Streams the hybrid models in.
/// </summary>
public class HybridModelStreamingHandler : Il2CppSystem.Object
{
	static HybridModelStreamingHandler()
	{
		Il2CppClassPointerStore<HybridModelStreamingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridModelStreamingHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelStreamingHandler>.NativeClassPtr);
	}

	/// <summary>
	/// Attaches to an existing native instance.
	/// </summary>
	public HybridModelStreamingHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
