/*
 * Binds the empty CloudLight value type to its IL2CPP runtime class and runs that class's
 * initializer on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct CloudLight
	{
		static CloudLight()
		{
			Il2CppClassPointerStore<CloudLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CloudLight");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudLight>.NativeClassPtr);
		}
	}
}
