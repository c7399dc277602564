using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ShowAim
{
	static ShowAim()
	{
		Il2CppClassPointerStore<ShowAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowAim");
		// Runs the native class initializer once the pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowAim>.NativeClassPtr);
	}
}
