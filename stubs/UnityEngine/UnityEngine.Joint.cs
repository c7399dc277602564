// Stand-in for the engine's UnityEngine.Joint (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Joint : Component
	{
		public Joint(IntPtr pointer) : base(pointer) { }

		static Joint() { Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Joint"); }
	}
}
