// Stand-in for the render pipeline's UnityEngine.Rendering.ProfilingSampler (a named profiling scope): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class ProfilingSampler : Il2CppSystem.Object
	{
		public ProfilingSampler(IntPtr pointer) : base(pointer) { }

		static ProfilingSampler() { Il2CppClassPointerStore<ProfilingSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProfilingSampler"); }
	}
}
