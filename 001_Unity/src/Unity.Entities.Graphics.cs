/*
 * Registers the native class __UnmanagedPostProcessorOutput__2199764541 from
 * Unity.Entities.Graphics.dll, in the global namespace, and lets code wrap an existing instance by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class __UnmanagedPostProcessorOutput__2199764541 : Il2CppSystem.Object
{
	static __UnmanagedPostProcessorOutput__2199764541()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2199764541>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "__UnmanagedPostProcessorOutput__2199764541");
	}

	public __UnmanagedPostProcessorOutput__2199764541(IntPtr pointer)
		: base(pointer)
	{
	}
}
