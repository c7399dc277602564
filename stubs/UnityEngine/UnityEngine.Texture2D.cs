// Stand-in for the engine's UnityEngine.Texture2D (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Texture2D : Texture
	{
		public Texture2D(IntPtr pointer) : base(pointer) { }

		static Texture2D() { Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D"); }
	}
}
