// Stand-in for the engine's UnityEngine.Renderer (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Renderer : Component
	{
		public Renderer(IntPtr pointer) : base(pointer) { }

		static Renderer() { Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer"); }
	}
}
