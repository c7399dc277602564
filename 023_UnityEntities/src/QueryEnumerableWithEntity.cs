using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// One result of a query over a component, with its entity; held boxed, as the query enumerators
/// hand it out.
/// </summary>
public sealed class QueryEnumerableWithEntity<T1> : Il2CppSystem.ValueType
{
	static QueryEnumerableWithEntity()
	{
		Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`1");
	}

	public QueryEnumerableWithEntity(IntPtr pointer) : base(pointer)
	{
	}
}
