// Stand-in for the game's mscorlib proxy System.Comparison`1 (mscorlib.dll): a proxy bound to the native class, for the parts' proxies
// that derive from it or pass it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Comparison<T> : MulticastDelegate
	{
		static Comparison()
		{
			Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1");
		}

		public Comparison(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
