// Stand-in for the game's mscorlib proxy System.Reflection.CustomAttributeTypedArgument; the parts only
// hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class CustomAttributeTypedArgument : Il2CppSystem.ValueType
	{
		public CustomAttributeTypedArgument(IntPtr pointer) : base(pointer) { }

		static CustomAttributeTypedArgument() { Il2CppClassPointerStore<CustomAttributeTypedArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "CustomAttributeTypedArgument"); }
	}
}
