using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

/// <summary>
/// The boxed form of ListPair`2, as it stands in a native list of the debugger proxies; its unboxed
/// layout is ListPair_Unboxed.
/// </summary>
public sealed class ListPair<Key, Value> : Il2CppSystem.ValueType
{
	static ListPair()
	{
		Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "ListPair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr)) })).TypeHandle.value);
	}

	public ListPair(IntPtr pointer) : base(pointer)
	{
	}
}
