/*
 * Mirrors a native IL2CPP struct as a 4-byte value holding one float, range; the static
 * constructor resolves the native class once and caches its field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct ProxyLightCullingBounds
{
	private static readonly IntPtr NativeFieldInfoPtr_range;

	[FieldOffset(0)]
	public float range;

	static ProxyLightCullingBounds()
	{
		Il2CppClassPointerStore<ProxyLightCullingBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ProxyLightCullingBounds");
		// Runs the native class initializer once the class pointer has been stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyLightCullingBounds>.NativeClassPtr);
		// Looks up the range field by name on the class pointer stored above.
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyLightCullingBounds>.NativeClassPtr, "range");
	}
}
