/*
 * Mirrors the IL2CPP value type ListPair`2 from Unity.Collections.dll as a managed struct holding
 * a key and a value, both unmanaged. Its static constructor closes the open type over Key and
 * Value and initialises that class. It then resolves handles to both fields, to a two-argument
 * constructor and to ToString, with one set per closed type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity {
	namespace Collections {
		/// <summary>
		/// The managed name differs from the native ListPair`2 it binds to; the binding comes only
		/// from the name string passed in the static constructor.
		/// </summary>
		public struct ListPair_Unboxed<Key, Value> where Key : unmanaged where Value : unmanaged {
			private static readonly IntPtr NativeFieldInfoPtr_key;
			private static readonly IntPtr NativeFieldInfoPtr_value;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			/// <summary>
			/// key precedes value in declaration order, so the struct's default sequential layout
			/// places key first.
			/// </summary>
			public Key key;
			public Value value;
			
			static ListPair_Unboxed() {
				Il2CppClassPointerStore<ListPair_Unboxed<Key, Value>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "ListPair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPair_Unboxed<Key, Value>>.NativeClassPtr);
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair_Unboxed<Key, Value>>.NativeClassPtr, "key");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair_Unboxed<Key, Value>>.NativeClassPtr, "value");
				NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair_Unboxed<Key, Value>>.NativeClassPtr, 100663808);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair_Unboxed<Key, Value>>.NativeClassPtr, 100663809);
			}
		}
	}
}
