/*
 * Wraps one native static method that returns the sun blockers' world-space bind and a loaded flag
 * through two out parameters. The type initializer resolves the class, runs its native
 * initializer, and finds the method by name, return type and both by-reference parameter types.
 * The wrapper passes pointers to its out arguments to the runtime invoke. It rethrows any native
 * exception and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Runtime;

namespace WorldBuilderClient.Entities;

/// <summary>
/// The registry of the world's tile models; the engine holds it and answers whether the sun
/// blockers' bind in world space is there and loaded.
/// </summary>
public static class TileModelRegistryV2
{
	private static readonly IntPtr NativeMethodInfoPtr_TryGetSunBlockerBindWS_Public_Static_Boolean_byref_SunBlockerBindWS_byref_Boolean_0;

	static TileModelRegistryV2()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("WorldBuilderClient.dll", "WorldBuilderClient.Entities", "TileModelRegistryV2");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_TryGetSunBlockerBindWS_Public_Static_Boolean_byref_SunBlockerBindWS_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetSunBlockerBindWS", "System.Boolean", "WorldBuilderClient.Entities.SunBlockerBindWS&", "System.Boolean&");
	}

	public static unsafe bool TryGetSunBlockerBindWS(out SunBlockerBindWS sunBlockerBindWS, out bool isLoaded)
	{
		sunBlockerBindWS = default;
		isLoaded = false;
		void** args = stackalloc void*[2];
		// Pinning both out values lets the native method write straight into the caller's
		// variables.
		fixed (SunBlockerBindWS* bind = &sunBlockerBindWS)
		fixed (bool* loaded = &isLoaded)
		{
			args[0] = bind;
			args[1] = loaded;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetSunBlockerBindWS_Public_Static_Boolean_byref_SunBlockerBindWS_byref_Boolean_0, IntPtr.Zero, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
