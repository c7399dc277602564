// Stand-in for the engine's UnityEngine.BoxCollider (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class BoxCollider : Collider
	{
		public BoxCollider(IntPtr pointer) : base(pointer) { }

		static BoxCollider() { Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider"); }
	}
}
