// Stand-in for the game's mscorlib proxy Il2CppSystem.Collections.Generic.List<T>: a proxy over a native
// list, whose items a managed list hung on the native object really holds, and its enumerator.
using System;
using Il2CppInterop.Runtime;
using StandInHost;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"),
				new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
		}

		public List(IntPtr pointer)
			: base(pointer)
		{
		}

		public List()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
		}

		// The items of the native list: one managed list per native object, made on first use.
		private System.Collections.Generic.List<T> Items
		{
			get
			{
				if (NativeRuntime.ManagedTarget(Pointer) is not System.Collections.Generic.List<T> items)
				{
					NativeRuntime.SetManagedTarget(Pointer, items = new System.Collections.Generic.List<T>());
				}
				return items;
			}
		}

		public int Count => Items.Count;

		public T this[int index]
		{
			get => Items[index];
			set => Items[index] = value;
		}

		public void Add(T item)
		{
			Items.Add(item);
		}

		public bool Contains(T item)
		{
			return Items.Contains(item);
		}

		public int IndexOf(T item)
		{
			return Items.IndexOf(item);
		}

		public sealed class Enumerator : ValueType
		{
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
			}

			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
