// Stand-in for the engine's UnityEngine.TextGenerator (UnityEngine.TextRenderingModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class TextGenerator : Il2CppSystem.Object
	{
		static TextGenerator()
		{
			Il2CppClassPointerStore<TextGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "TextGenerator");
		}

		public TextGenerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
