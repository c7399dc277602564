// Stand-in for the HD render pipeline's UnityEngine.Rendering.HighDefinition.CustomPass (a pass the game adds to the renderer), which 058's readability pass derives from: the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
	public class CustomPass : Il2CppSystem.Object
	{
		public CustomPass(IntPtr pointer) : base(pointer) { }

		static CustomPass() { Il2CppClassPointerStore<CustomPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPass"); }
	}
}
