/*
 * Binds an empty tag struct to its IL2CPP class. The static constructor looks up the class by
 * assembly, namespace and name, caches the pointer, then runs the class's native initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct EnsureUniqueColliderBlobTag
{
	static EnsureUniqueColliderBlobTag()
	{
		Il2CppClassPointerStore<EnsureUniqueColliderBlobTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "EnsureUniqueColliderBlobTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnsureUniqueColliderBlobTag>.NativeClassPtr);
	}
}
