// Stand-in for the engine's UnityEngine.ScriptableObject (a data asset): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class ScriptableObject : Object
	{
		public ScriptableObject(IntPtr pointer) : base(pointer) { }

		public ScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr)) { }

		static ScriptableObject() { Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject"); }
	}
}
