// Stand-in for the engine's UnityEngine.RenderParams (UnityEngine.CoreModule.dll): the parameters of a draw call, a proxy
// of the boxed native value, which the parts only hold.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public sealed class RenderParams : Il2CppSystem.ValueType
	{
		public RenderParams(IntPtr pointer) : base(pointer) { }

		static RenderParams() { Il2CppClassPointerStore<RenderParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderParams"); }
	}
}
