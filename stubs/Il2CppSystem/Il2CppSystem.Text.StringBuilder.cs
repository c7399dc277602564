// Stand-in for the game's mscorlib proxy System.Text.StringBuilder; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
	public class StringBuilder : Il2CppSystem.Object
	{
		public StringBuilder(IntPtr pointer) : base(pointer) { }

		static StringBuilder() { Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder"); }
	}
}
