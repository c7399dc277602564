// Stand-in for the game's mscorlib proxy Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a proxy
// over a native dictionary, whose entries a managed dictionary hung on the native object really maps, and
// its enumerator.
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

		public Dictionary()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
		{
		}

		// The entries of the native dictionary: one managed dictionary per native object, made on first use.
		private System.Collections.Generic.Dictionary<TKey, TValue> Entries
		{
			get
			{
				if (NativeRuntime.ManagedTarget(Pointer) is not System.Collections.Generic.Dictionary<TKey, TValue> entries)
				{
					NativeRuntime.SetManagedTarget(Pointer, entries = new System.Collections.Generic.Dictionary<TKey, TValue>());
				}
				return entries;
			}
		}

		public int Count => Entries.Count;

		public TValue this[TKey key]
		{
			get => Entries[key];
			set => Entries[key] = value;
		}

		public void Add(TKey key, TValue value)
		{
			Entries.Add(key, value);
		}

		public bool ContainsKey(TKey key)
		{
			return Entries.ContainsKey(key);
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			return Entries.TryGetValue(key, out value);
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
