// Stand-in for the game's mscorlib proxy System.Reflection.Assembly: a loaded assembly; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class Assembly : Il2CppSystem.Object
	{
		public Assembly(IntPtr pointer) : base(pointer) { }

		static Assembly() { Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly"); }
	}
}
