// Stand-in for the engine's UnityEngine.UI.Image (UnityEngine.UI.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Image : Graphic
	{
		static Image()
		{
			Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
		}

		public Image(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
