// Stand-in for the Steam API wrapper's Steamworks.Callback`1: a registration for a Steam callback; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
	public class Callback<T> : Il2CppSystem.Object
	{
		public Callback(IntPtr pointer) : base(pointer) { }

		static Callback() { Il2CppClassPointerStore<Callback<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "Callback`1"); }
	}
}
