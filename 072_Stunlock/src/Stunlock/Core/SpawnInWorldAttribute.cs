/*
 * Attribute wrapper bound to the native SpawnInWorldAttribute class, which its static constructor
 * resolves and initializes; instances wrap native objects by pointer.
 */
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

public class SpawnInWorldAttribute : Il2CppSystem.Attribute
{
	static SpawnInWorldAttribute()
	{
		Il2CppClassPointerStore<SpawnInWorldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "SpawnInWorldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnInWorldAttribute>.NativeClassPtr);
	}

	public SpawnInWorldAttribute(nint pointer)
		: base(pointer)
	{
	}
}
