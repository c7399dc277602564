// Stand-in for the game's networking library proxy Lidgren.Network.NetServer: the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Lidgren.Network
{
	public class NetServer : Il2CppSystem.Object
	{
		public NetServer(IntPtr pointer) : base(pointer) { }

		static NetServer() { Il2CppClassPointerStore<NetServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Lidgren.Network.dll", "Lidgren.Network", "NetServer"); }
	}
}
