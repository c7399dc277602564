using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The native record of one archetype of the entity component store; the managed code only holds it
/// by pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Archetype
{
	static Archetype()
	{
		Il2CppClassPointerStore<Archetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Archetype");
	}
}
