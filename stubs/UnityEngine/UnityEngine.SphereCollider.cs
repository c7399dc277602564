// Stand-in for the engine's UnityEngine.SphereCollider (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class SphereCollider : Collider
	{
		public SphereCollider(IntPtr pointer) : base(pointer) { }

		static SphereCollider() { Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider"); }
	}
}
