// Stand-in for the engine's UnityEngine.UI.Text (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Text : Graphic
	{
		static Text()
		{
			Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
		}

		public Text(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
