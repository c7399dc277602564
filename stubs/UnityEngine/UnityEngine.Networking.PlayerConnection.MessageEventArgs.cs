// Stand-in for the engine's UnityEngine.Networking.PlayerConnection.MessageEventArgs (UnityEngine.CoreModule.dll):
// a proxy bound to the native class, for the live-link handlers that take it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking.PlayerConnection
{
	public class MessageEventArgs : Il2CppSystem.Object
	{
		static MessageEventArgs()
		{
			Il2CppClassPointerStore<MessageEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Networking.PlayerConnection", "MessageEventArgs");
		}

		public MessageEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
