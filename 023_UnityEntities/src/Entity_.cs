using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// An entity as the debugger views show it: the debug views hand these out in reference arrays.
/// </summary>
public sealed class Entity_ : Il2CppSystem.Object
{
	static Entity_()
	{
		Il2CppClassPointerStore<Entity_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Entity_");
	}

	public Entity_(IntPtr pointer) : base(pointer)
	{
	}
}
