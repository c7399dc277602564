// Stand-in for the engine's UnityEngine.Sprite (a 2D image asset): the parts only name it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Sprite : Object
	{
		public Sprite(IntPtr pointer) : base(pointer) { }

		static Sprite() { Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite"); }
	}
}
