// Stand-in for the Steam API wrapper's Steamworks.CSteamID: a 64-bit Steam id; the parts only hold it.
using Il2CppInterop.Runtime;

namespace Steamworks
{
	public struct CSteamID
	{
		public ulong m_SteamID;

		static CSteamID() { Il2CppClassPointerStore<CSteamID>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "CSteamID"); }
	}
}
