// Stand-in for the engine's UnityEngine.Texture (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Texture : Object
	{
		public Texture(IntPtr pointer) : base(pointer) { }

		static Texture() { Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture"); }
	}
}
