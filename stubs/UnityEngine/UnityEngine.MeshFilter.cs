// Stand-in for the engine's UnityEngine.MeshFilter (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MeshFilter : Component
	{
		public MeshFilter(IntPtr pointer) : base(pointer) { }

		static MeshFilter() { Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter"); }
	}
}
