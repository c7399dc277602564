// Stand-in for the engine's UnityEngine.Component (a component of a game object): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Component : Il2CppSystem.Object
	{
		public Component(IntPtr pointer) : base(pointer) { }

		static Component() { Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"); }
	}
}
