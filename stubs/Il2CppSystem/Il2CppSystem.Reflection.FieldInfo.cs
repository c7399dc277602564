// Stand-in for the game's mscorlib proxy System.Reflection.FieldInfo: a reflected field; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class FieldInfo : Il2CppSystem.Reflection.MemberInfo
	{
		public FieldInfo(IntPtr pointer) : base(pointer) { }

		static FieldInfo() { Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo"); }
	}
}
