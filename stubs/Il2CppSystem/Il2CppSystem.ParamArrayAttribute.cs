// Stand-in for the game's mscorlib proxy System.ParamArrayAttribute: a file of 037 names it in a using alias.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class ParamArrayAttribute : Attribute
	{
		public ParamArrayAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		static ParamArrayAttribute()
		{
			Il2CppClassPointerStore<ParamArrayAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ParamArrayAttribute");
		}
	}
}
