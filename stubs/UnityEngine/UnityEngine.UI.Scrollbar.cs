// Stand-in for the engine's UnityEngine.UI.Scrollbar (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Scrollbar : Selectable
	{
		static Scrollbar()
		{
			Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
		}

		public Scrollbar(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
