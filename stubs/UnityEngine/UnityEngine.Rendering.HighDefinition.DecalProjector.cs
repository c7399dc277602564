// Stand-in for the engine's UnityEngine.Rendering.HighDefinition.DecalProjector (Unity.RenderPipelines.HighDefinition.Runtime.dll): a proxy bound to the native class, for the parts' proxies that pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
	public class DecalProjector : UnityEngine.Behaviour
	{
		static DecalProjector()
		{
			Il2CppClassPointerStore<DecalProjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DecalProjector");
		}

		public DecalProjector(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
