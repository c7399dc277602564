// Stand-in for the engine's UnityEngine.CapsuleCollider (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class CapsuleCollider : Collider
	{
		public CapsuleCollider(IntPtr pointer) : base(pointer) { }

		static CapsuleCollider() { Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider"); }
	}
}
