using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization;

/// <summary>
/// A weak reference to a prefab; the scene's prefab requests hold one.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct EntityPrefabReference
{
	static EntityPrefabReference()
	{
		Il2CppClassPointerStore<EntityPrefabReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "EntityPrefabReference");
	}
}
