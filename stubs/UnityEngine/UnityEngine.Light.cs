// Stand-in for the engine's UnityEngine.Light (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Light : Behaviour
	{
		public Light(IntPtr pointer) : base(pointer) { }

		static Light() { Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light"); }
	}
}
