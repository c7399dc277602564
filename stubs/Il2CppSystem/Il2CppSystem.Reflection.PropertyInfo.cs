// Stand-in for the game's mscorlib proxy System.Reflection.PropertyInfo: a reflected property; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class PropertyInfo : Il2CppSystem.Reflection.MemberInfo
	{
		public PropertyInfo(IntPtr pointer) : base(pointer) { }

		static PropertyInfo() { Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo"); }
	}
}
