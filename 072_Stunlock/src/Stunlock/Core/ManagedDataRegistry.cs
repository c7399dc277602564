/*
 * Wrapper for the native ManagedDataRegistry class of Stunlock.Core.dll; its static constructor
 * resolves and initializes the class, and instances wrap native pointers.
 */
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

public class ManagedDataRegistry : Il2CppSystem.Object
{
	static ManagedDataRegistry()
	{
		Il2CppClassPointerStore<ManagedDataRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ManagedDataRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedDataRegistry>.NativeClassPtr);
	}

	public ManagedDataRegistry(nint pointer)
		: base(pointer)
	{
	}
}
