// Stand-in for the game's mscorlib proxy Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a proxy
// over a native dictionary, and its enumerator, which the parts only hold and hand on.
using System;
using Il2CppInterop.Runtime;
using StandInHost;

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Object
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"),
				new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
		}

		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed class Enumerator : ValueType
		{
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
			}

			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
