// Stand-in for the game's mscorlib proxy System.Reflection.ConstructorInfo; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class ConstructorInfo : MethodBase
	{
		public ConstructorInfo(IntPtr pointer) : base(pointer) { }

		static ConstructorInfo() { Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo"); }
	}
}
