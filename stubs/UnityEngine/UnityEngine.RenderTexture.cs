// Stand-in for the engine's UnityEngine.RenderTexture (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		public RenderTexture(IntPtr pointer) : base(pointer) { }

		static RenderTexture() { Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture"); }
	}
}
