using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A component type as queries, archetypes and commands name it: its type index at 0 and how it is
/// accessed at 4, eight bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct ComponentType
{
	[FieldOffset(0)]
	public TypeIndex TypeIndex;

	[FieldOffset(4)]
	public AccessMode AccessModeType;

	static ComponentType()
	{
		Il2CppClassPointerStore<ComponentType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentType");
	}

	public static ComponentType ReadWrite<T>() => FromTypeIndex(TypeManager.GetTypeIndex<T>());

	public static ComponentType FromTypeIndex(TypeIndex typeIndex) => new ComponentType { TypeIndex = typeIndex, AccessModeType = AccessMode.ReadWrite };

	public enum AccessMode
	{
		ReadWrite,
		ReadOnly,
		Exclude
	}
}
