// Stand-in for the engine's UnityEngine.MonoBehaviour (a script component): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer) { }

		static MonoBehaviour() { Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"); }
	}
}
