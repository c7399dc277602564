/*
 * Exposes the native DistanceCulling struct from ProjectM.dll to managed code: the static
 * constructor looks up its class pointer once and runs the runtime's initializer for that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct DistanceCulling
{
	static DistanceCulling()
	{
		Il2CppClassPointerStore<DistanceCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "DistanceCulling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceCulling>.NativeClassPtr);
	}
}
