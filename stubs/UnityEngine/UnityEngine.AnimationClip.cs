// Stand-in for the engine's UnityEngine.AnimationClip (UnityEngine.AnimationModule.dll): a proxy bound to the native class, for the parts' proxies
// that hold it in a field.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class AnimationClip : Object
	{
		static AnimationClip()
		{
			Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
		}

		public AnimationClip(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
