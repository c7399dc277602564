// Stand-in for the engine's UnityEngine.ReflectionProbe (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class ReflectionProbe : Behaviour
	{
		public ReflectionProbe(IntPtr pointer) : base(pointer) { }

		static ReflectionProbe() { Il2CppClassPointerStore<ReflectionProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ReflectionProbe"); }
	}
}
