/*
 * Mirrors the IL2CPP value type Pair`2 from Unity.Collections.dll as a managed struct of an
 * unmanaged key and value. The static constructor follows the same steps as ListPair_Unboxed
 * against a different open type. It closes Pair`2 over Key and Value, initialises the class, and
 * then resolves the two field handles and handles for the constructor and ToString.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity {
	namespace Collections {
		public struct Pair_Unboxed<Key, Value> where Key : unmanaged where Value : unmanaged {
			private static readonly IntPtr NativeFieldInfoPtr_key;
			private static readonly IntPtr NativeFieldInfoPtr_value;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			public Key key;
			public Value value;
			
			static Pair_Unboxed() {
				// The class pointer is stored before anything else because class initialisation
				// and all four lookups below read it; the stores for Key and Value must already
				// hold their class pointers.
				Il2CppClassPointerStore<Pair_Unboxed<Key, Value>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Pair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pair_Unboxed<Key, Value>>.NativeClassPtr);
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair_Unboxed<Key, Value>>.NativeClassPtr, "key");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair_Unboxed<Key, Value>>.NativeClassPtr, "value");
				// Looking up the constructor and ToString only records their handles; neither
				// method is called here.
				NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair_Unboxed<Key, Value>>.NativeClassPtr, 100663806);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair_Unboxed<Key, Value>>.NativeClassPtr, 100663807);
			}
		}
	}
}
