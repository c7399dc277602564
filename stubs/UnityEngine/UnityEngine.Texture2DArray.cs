// Stand-in for the engine's UnityEngine.Texture2DArray (UnityEngine.CoreModule.dll): a proxy bound to the native class; the parts only name it or hand it on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Texture2DArray : Texture
	{
		public Texture2DArray(IntPtr pointer) : base(pointer) { }

		static Texture2DArray() { Il2CppClassPointerStore<Texture2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2DArray"); }
	}
}
