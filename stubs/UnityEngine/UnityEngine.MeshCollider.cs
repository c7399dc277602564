// Stand-in for the engine's UnityEngine.MeshCollider (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MeshCollider : Collider
	{
		public MeshCollider(IntPtr pointer) : base(pointer) { }

		static MeshCollider() { Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "MeshCollider"); }
	}
}
