// Stand-in for the engine's UnityEngine.MaterialPropertyBlock (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MaterialPropertyBlock : Il2CppSystem.Object
	{
		public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

		static MaterialPropertyBlock() { Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock"); }
	}
}
