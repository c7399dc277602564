// Stand-in for the engine's UnityEngine.AnimationCurve (UnityEngine.CoreModule.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class AnimationCurve : Il2CppSystem.Object
	{
		static AnimationCurve()
		{
			Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
		}

		public AnimationCurve(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>A flat curve from timeStart to timeEnd; the engine holds its keys.</summary>
		public static AnimationCurve Constant(float timeStart, float timeEnd, float value)
		{
			return new AnimationCurve(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr));
		}
	}
}
