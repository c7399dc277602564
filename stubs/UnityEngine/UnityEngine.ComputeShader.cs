// Stand-in for the engine's UnityEngine.ComputeShader (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class ComputeShader : Object
	{
		public ComputeShader(IntPtr pointer) : base(pointer) { }

		static ComputeShader() { Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader"); }
	}
}
