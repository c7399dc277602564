// Stand-in for the engine's UnityEngine.Coroutine (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Coroutine : Il2CppSystem.Object
	{
		static Coroutine()
		{
			Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
		}

		public Coroutine(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
