// Stand-in for the game's mscorlib proxy System.Collections.DictionaryEntry: a key and value pair; the parts only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class DictionaryEntry : Il2CppSystem.ValueType
	{
		public DictionaryEntry(IntPtr pointer) : base(pointer) { }

		static DictionaryEntry() { Il2CppClassPointerStore<DictionaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryEntry"); }
	}
}
