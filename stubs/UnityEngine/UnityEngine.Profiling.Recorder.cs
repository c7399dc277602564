// Stand-in for the engine's UnityEngine.Profiling.Recorder (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Profiling
{
	public class Recorder : Il2CppSystem.Object
	{
		static Recorder()
		{
			Il2CppClassPointerStore<Recorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Profiling", "Recorder");
		}

		public Recorder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
