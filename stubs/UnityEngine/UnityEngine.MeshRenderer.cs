// Stand-in for the engine's UnityEngine.MeshRenderer (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer) : base(pointer) { }

		static MeshRenderer() { Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer"); }
	}
}
