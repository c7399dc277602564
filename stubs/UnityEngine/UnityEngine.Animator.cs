// Stand-in for the engine's UnityEngine.Animator (an animation state machine on a game object): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		public Animator(IntPtr pointer) : base(pointer) { }

		static Animator() { Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator"); }
	}
}
