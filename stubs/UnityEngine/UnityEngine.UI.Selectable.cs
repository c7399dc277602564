// Stand-in for the engine's UnityEngine.UI.Selectable (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Selectable : MonoBehaviour
	{
		static Selectable()
		{
			Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
		}

		public Selectable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
