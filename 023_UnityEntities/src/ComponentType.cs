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

	public static ComponentType ReadOnly<T>() => new ComponentType { TypeIndex = TypeManager.GetTypeIndex<T>(), AccessModeType = AccessMode.ReadOnly };

	public static ComponentType Exclude<T>() => new ComponentType { TypeIndex = TypeManager.GetTypeIndex<T>(), AccessModeType = AccessMode.Exclude };

	public static ComponentType FromTypeIndex(TypeIndex typeIndex) => new ComponentType { TypeIndex = typeIndex, AccessModeType = AccessMode.ReadWrite };

	/// <summary>The chunk component of type T, read only: its type index with the chunk component flag.</summary>
	public static ComponentType ChunkComponentReadOnly<T>() => new ComponentType { TypeIndex = new TypeIndex { Value = TypeManager.GetTypeIndex<T>().Value | TypeManager.ChunkComponentTypeFlag }, AccessModeType = AccessMode.ReadOnly };

	/// <summary>The chunk component of type T, for reading and writing.</summary>
	public static ComponentType ChunkComponent<T>() => new ComponentType { TypeIndex = new TypeIndex { Value = TypeManager.GetTypeIndex<T>().Value | TypeManager.ChunkComponentTypeFlag }, AccessModeType = AccessMode.ReadWrite };

	/// <summary>The chunk component of type T, excluded.</summary>
	public static ComponentType ChunkComponentExclude<T>() => new ComponentType { TypeIndex = new TypeIndex { Value = TypeManager.GetTypeIndex<T>().Value | TypeManager.ChunkComponentTypeFlag }, AccessModeType = AccessMode.Exclude };

	/// <summary>A managed type names its component for reading and writing.</summary>
	public static implicit operator ComponentType(Type type) => FromTypeIndex(TypeManager.GetTypeIndex(Il2CppType.From(type)));

	public enum AccessMode
	{
		ReadWrite,
		ReadOnly,
		Exclude
	}
}
