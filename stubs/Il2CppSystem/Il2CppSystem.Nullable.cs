// Stand-in for the game's mscorlib nullable value; the proxies only wrap a boxed one returned by a native call.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Nullable<T> : ValueType
	{
		public Nullable(IntPtr pointer)
			: base(pointer)
		{
		}

		static Nullable()
		{
			Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1");
		}
	}
}
