// Stand-in for the game's System proxy System.Net.IPEndPoint: a network end point; the parts only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net
{
	public class IPEndPoint : Il2CppSystem.Object
	{
		public IPEndPoint(IntPtr pointer) : base(pointer) { }

		static IPEndPoint() { Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint"); }
	}
}
