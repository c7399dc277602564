// Stand-in for the engine's UnityEngine.Shader (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Shader : Object
	{
		public Shader(IntPtr pointer) : base(pointer) { }

		static Shader() { Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader"); }
	}
}
