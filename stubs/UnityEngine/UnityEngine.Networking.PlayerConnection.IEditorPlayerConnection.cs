// Stand-in for the engine's UnityEngine.Networking.PlayerConnection.IEditorPlayerConnection (UnityEngine.CoreModule.dll):
// the editor connection, a proxy bound to the native interface, for the live-link system that holds it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Networking.PlayerConnection
{
	public class IEditorPlayerConnection : Il2CppSystem.Object
	{
		static IEditorPlayerConnection()
		{
			Il2CppClassPointerStore<IEditorPlayerConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Networking.PlayerConnection", "IEditorPlayerConnection");
		}

		public IEditorPlayerConnection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
