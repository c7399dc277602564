// Stand-in for the engine's UnityEngine.Material (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Material : Object
	{
		public Material(IntPtr pointer) : base(pointer) { }

		static Material() { Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material"); }
	}
}
