// Stand-in for the engine's UnityEngine.Collider (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Collider : Component
	{
		public Collider(IntPtr pointer) : base(pointer) { }

		static Collider() { Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider"); }
	}
}
