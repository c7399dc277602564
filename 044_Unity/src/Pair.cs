using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

/// <summary>
/// The boxed form of Pair`2, as it stands in a native list of the debugger proxies; its unboxed
/// layout is Pair_Unboxed.
/// </summary>
public sealed class Pair<Key, Value> : Il2CppSystem.ValueType
{
	static Pair()
	{
		Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Pair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr)) })).TypeHandle.value);
	}

	public Pair(IntPtr pointer) : base(pointer)
	{
	}
}
