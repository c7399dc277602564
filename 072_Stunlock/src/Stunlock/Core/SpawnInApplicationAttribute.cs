/*
 * Attribute wrapper for the native SpawnInApplicationAttribute class of Stunlock.Core.dll,
 * resolved and class-initialized on first use, with instances wrapping native pointers.
 */
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

public class SpawnInApplicationAttribute : Il2CppSystem.Attribute
{
	static SpawnInApplicationAttribute()
	{
		Il2CppClassPointerStore<SpawnInApplicationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "SpawnInApplicationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnInApplicationAttribute>.NativeClassPtr);
	}

	public SpawnInApplicationAttribute(nint pointer)
		: base(pointer)
	{
	}
}
