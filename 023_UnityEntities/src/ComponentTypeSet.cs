using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A small set of component types, as commands carry them inline: the count at 0 and up to 15 type
/// indices after it, 64 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct ComponentTypeSet
{
	[FieldOffset(0)]
	public int Length;

	[FieldOffset(4)]
	public fixed int m_TypeIndices[15];

	static ComponentTypeSet()
	{
		Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeSet");
	}

	public ComponentTypeSet(ComponentTypeInArchetype* types, int count)
	{
		if (count > 15)
			throw new ArgumentException($"A ComponentTypeSet holds at most 15 types, not {count}.");
		Length = count;
		for (int i = 0; i < count; i++)
			m_TypeIndices[i] = types[i].TypeIndex;
	}
}
