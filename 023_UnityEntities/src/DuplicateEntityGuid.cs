using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// An entity guid that an entity diff found on more than one entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DuplicateEntityGuid
{
	static DuplicateEntityGuid()
	{
		Il2CppClassPointerStore<DuplicateEntityGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DuplicateEntityGuid");
	}
}
