// Stand-in for the engine's UnityEngine.GameObject (a game object): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class GameObject : Object
	{
		public GameObject(IntPtr pointer) : base(pointer) { }

		static GameObject() { Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"); }
	}
}
