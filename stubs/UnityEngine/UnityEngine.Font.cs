// Stand-in for the engine's UnityEngine.Font (UnityEngine.TextRenderingModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Font : Object
	{
		static Font()
		{
			Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");
		}

		public Font(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
