// Stand-in for the game's networking library proxy Lidgren.Network.NetClient: the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Lidgren.Network
{
	public class NetClient : Il2CppSystem.Object
	{
		public NetClient(IntPtr pointer) : base(pointer) { }

		static NetClient() { Il2CppClassPointerStore<NetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Lidgren.Network.dll", "Lidgren.Network", "NetClient"); }
	}
}
