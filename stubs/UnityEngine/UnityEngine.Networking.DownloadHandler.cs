// Stand-in for the engine's UnityEngine.Networking.DownloadHandler (UnityEngine.UnityWebRequestModule.dll): a proxy bound to the native
// class; it hands out the body its request received, as text.
using System;
using Il2CppInterop.Runtime;
using StandInHost;

namespace UnityEngine.Networking
{
	public class DownloadHandler : Il2CppSystem.Object
	{
		/// <summary>What the stand-in keeps of a download: the body received, once it is in.</summary>
		internal sealed class Received
		{
			public volatile string Text;
		}

		static DownloadHandler()
		{
			Il2CppClassPointerStore<DownloadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandler");
		}

		public DownloadHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		internal Received Data => NativeRuntime.ManagedTarget(Pointer) as Received;

		public string text => Data?.Text;
	}
}
