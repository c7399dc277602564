/*
 * Managed proxy that only registers its native class pointer from ProjectM.Pathfinding.dll and can
 * wrap existing native instances by address; it exposes no methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class __UnmanagedPostProcessorOutput__2980282209 : Object
{
	static __UnmanagedPostProcessorOutput__2980282209()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2980282209>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "", "__UnmanagedPostProcessorOutput__2980282209");
	}

	public __UnmanagedPostProcessorOutput__2980282209(IntPtr pointer)
		: base(pointer)
	{
	}
}
