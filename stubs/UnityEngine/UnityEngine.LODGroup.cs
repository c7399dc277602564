// Stand-in for the engine's UnityEngine.LODGroup (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class LODGroup : Component
	{
		public LODGroup(IntPtr pointer) : base(pointer) { }

		static LODGroup() { Il2CppClassPointerStore<LODGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LODGroup"); }
	}
}
