// Stand-in for the engine's UnityEngine.Debug (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Debug : Il2CppSystem.Object
	{
		static Debug()
		{
			Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
		}

		public Debug(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
