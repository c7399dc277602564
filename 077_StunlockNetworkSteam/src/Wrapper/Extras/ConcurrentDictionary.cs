using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network.Steam.Wrapper.Extras;

/// <summary>
/// Managed proxy over the native concurrent dictionary that SteamNetConnections keeps its queued
/// connection updates in; the managed side only holds it.
/// </summary>
public class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Object
{
	static ConcurrentDictionary()
	{
		// The open generic class is closed over the native classes of TKey and TValue.
		Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper.Extras", "ConcurrentDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
	}

	public ConcurrentDictionary(IntPtr pointer) : base(pointer)
	{
	}
}
