// Stand-in for the game's networking library proxy Lidgren.Network.NetConnection: the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Lidgren.Network
{
	public class NetConnection : Il2CppSystem.Object
	{
		public NetConnection(IntPtr pointer) : base(pointer) { }

		static NetConnection() { Il2CppClassPointerStore<NetConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Lidgren.Network.dll", "Lidgren.Network", "NetConnection"); }
	}
}
