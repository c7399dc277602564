/*
 * Mirrors a native generic job struct that carries a TKey key and two raw pointers, HashMap and
 * Values. For each TKey, TValue pair, the static constructor closes the open native class over
 * those types and runs its class initialization. It then caches three field pointers by name and
 * one method pointer by token. The field lookups come after class init and depend on the native
 * field names matching these strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Jobs;

namespace Stunlock.Core
{
	public struct MultiHashMapToValueArrayJob<TKey, TValue> where TKey : unmanaged where TValue : unmanaged
	{
		private static readonly IntPtr NativeFieldInfoPtr_Key;
		
		private static readonly IntPtr NativeFieldInfoPtr_HashMap;
		
		private static readonly IntPtr NativeFieldInfoPtr_Values;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Stored inline as an unmanaged value, so the struct's size changes with the size of TKey.
		/// </summary>
		public TKey Key;
		
		/// <summary>
		/// A raw pointer; the managed side does no type checking on its target.
		/// </summary>
		public IntPtr HashMap;
		
		/// <summary>
		/// Also a raw pointer, kept separate from HashMap.
		/// </summary>
		public IntPtr Values;
		
		static MultiHashMapToValueArrayJob()
		{
			// Builds the closed native generic type the same way for every pair: the native types
			// of TKey and TValue must already be registered in the class pointer store.
			Il2CppClassPointerStore<MultiHashMapToValueArrayJob<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "MultiHashMapToValueArrayJob`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialization comes before the field and method lookups so the native class is
			// fully set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiHashMapToValueArrayJob<TKey, TValue>>.NativeClassPtr);
			// Each lookup is by exact name on the closed class; a mismatched name would not find
			// the field.
			MultiHashMapToValueArrayJob<TKey, TValue>.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiHashMapToValueArrayJob<TKey, TValue>>.NativeClassPtr, "Key");
			MultiHashMapToValueArrayJob<TKey, TValue>.NativeFieldInfoPtr_HashMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiHashMapToValueArrayJob<TKey, TValue>>.NativeClassPtr, "HashMap");
			MultiHashMapToValueArrayJob<TKey, TValue>.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiHashMapToValueArrayJob<TKey, TValue>>.NativeClassPtr, "Values");
			// Looked up by token on the closed class, after the three field pointers.
			MultiHashMapToValueArrayJob<TKey, TValue>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiHashMapToValueArrayJob<TKey, TValue>>.NativeClassPtr, 100663365);
		}
	}
}
