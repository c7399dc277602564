/*
 * Registers the field-less MegaStaticManagerDisabledTag struct with its native IL2CPP class, so
 * the type carries no per-instance data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticManagerDisabledTag
{
	static MegaStaticManagerDisabledTag()
	{
		// The class pointer is resolved from ProjectM.dll when the static constructor first runs,
		// then the native class is initialized with that stored pointer.
		Il2CppClassPointerStore<MegaStaticManagerDisabledTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MegaStaticManagerDisabledTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerDisabledTag>.NativeClassPtr);
	}
}
