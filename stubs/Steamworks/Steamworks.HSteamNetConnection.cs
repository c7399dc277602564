// Stand-in for the Steam API wrapper's connection handle Steamworks.HSteamNetConnection: a 32-bit handle; the parts only hold it.
using Il2CppInterop.Runtime;

namespace Steamworks
{
	public struct HSteamNetConnection
	{
		public uint m_HSteamNetConnection;

		static HSteamNetConnection() { Il2CppClassPointerStore<HSteamNetConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "HSteamNetConnection"); }
	}
}
