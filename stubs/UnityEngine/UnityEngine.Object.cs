// Stand-in for the engine's UnityEngine.Object (UnityEngine.CoreModule): the base of engine objects.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer) { }

		static Object() { Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"); }
	}
}
