// Stand-in for the engine's UnityEngine.UI.Graphic (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour
	{
		static Graphic()
		{
			Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
		}

		public Graphic(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
