// Stand-in for the engine's UnityEngine.Shader (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that hold it in a field.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Shader : Object
	{
		static Shader()
		{
			Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
		}

		public Shader(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
