// Stand-in for the game's mscorlib proxy System.Reflection.CustomAttributeData; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class CustomAttributeData : Il2CppSystem.Object
	{
		public CustomAttributeData(IntPtr pointer) : base(pointer) { }

		static CustomAttributeData() { Il2CppClassPointerStore<CustomAttributeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "CustomAttributeData"); }
	}
}
