// Stand-in for the Steam API wrapper's Steamworks.SteamNetConnectionStatusChangedCallback_t: a connection's status
// change, boxed in native memory; the parts only hold it and hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
	public class SteamNetConnectionStatusChangedCallback_t : Il2CppSystem.ValueType
	{
		public SteamNetConnectionStatusChangedCallback_t(IntPtr pointer) : base(pointer) { }

		static SteamNetConnectionStatusChangedCallback_t() { Il2CppClassPointerStore<SteamNetConnectionStatusChangedCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "SteamNetConnectionStatusChangedCallback_t"); }
	}
}
