// Stand-in for the Steam API wrapper's listen socket handle Steamworks.HSteamListenSocket: a 32-bit handle; the parts only hold it.
using Il2CppInterop.Runtime;

namespace Steamworks
{
	public struct HSteamListenSocket
	{
		public uint m_HSteamListenSocket;

		static HSteamListenSocket() { Il2CppClassPointerStore<HSteamListenSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "HSteamListenSocket"); }
	}
}
