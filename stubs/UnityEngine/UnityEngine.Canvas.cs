// Stand-in for the engine's UnityEngine.Canvas (UnityEngine.UIModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Canvas : Behaviour
	{
		static Canvas()
		{
			Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
		}

		public Canvas(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
