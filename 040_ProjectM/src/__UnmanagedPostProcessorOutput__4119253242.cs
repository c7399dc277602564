/*
 * Binds an empty managed class to the native class of the same name in the global namespace of
 * ProjectM.CodeGeneration.dll. Only the pointer constructor exists.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public class __UnmanagedPostProcessorOutput__4119253242 : Il2CppSystem.Object
{
	static __UnmanagedPostProcessorOutput__4119253242()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__4119253242>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CodeGeneration.dll", "", "__UnmanagedPostProcessorOutput__4119253242");
	}

	public __UnmanagedPostProcessorOutput__4119253242(nint pointer) : base(pointer) { }
}
