// Stand-in for the engine's UnityEngine.PhysicMaterial (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class PhysicMaterial : Object
	{
		public PhysicMaterial(IntPtr pointer) : base(pointer) { }

		static PhysicMaterial() { Il2CppClassPointerStore<PhysicMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "PhysicMaterial"); }
	}
}
