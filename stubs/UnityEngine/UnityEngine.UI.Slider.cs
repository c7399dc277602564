// Stand-in for the engine's UnityEngine.UI.Slider (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Slider : Selectable
	{
		static Slider()
		{
			Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
		}

		public Slider(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
