// Stand-in for the game's networking library proxy Lidgren.Network.NetIncomingMessage: the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Lidgren.Network
{
	public class NetIncomingMessage : Il2CppSystem.Object
	{
		public NetIncomingMessage(IntPtr pointer) : base(pointer) { }

		static NetIncomingMessage() { Il2CppClassPointerStore<NetIncomingMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Lidgren.Network.dll", "Lidgren.Network", "NetIncomingMessage"); }
	}
}
