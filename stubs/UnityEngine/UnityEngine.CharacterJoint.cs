// Stand-in for the engine's UnityEngine.CharacterJoint (UnityEngine.PhysicsModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class CharacterJoint : Joint
	{
		public CharacterJoint(IntPtr pointer) : base(pointer) { }

		static CharacterJoint() { Il2CppClassPointerStore<CharacterJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterJoint"); }
	}
}
