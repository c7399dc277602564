// Stand-in for the engine's UnityEngine.Rigidbody (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Rigidbody : Component
	{
		public Rigidbody(IntPtr pointer) : base(pointer) { }

		static Rigidbody() { Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody"); }
	}
}
