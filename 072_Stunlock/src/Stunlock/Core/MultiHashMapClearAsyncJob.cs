/*
 * Mirrors a native generic job struct whose one instance field is a raw HashMap pointer. For each
 * TKey, TValue pair, the static constructor builds the closed native type from the open
 * two-parameter class. It then initializes that type and caches the HashMap field pointer and the
 * method pointer for interop access. The static constructor runs once per pair of type arguments,
 * so each instantiation keeps its own cached pointers.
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
	public struct MultiHashMapClearAsyncJob<TKey, TValue> where TKey : unmanaged where TValue : unmanaged
	{
		private static readonly IntPtr NativeFieldInfoPtr_HashMap;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Held as a raw IntPtr, so nothing on the managed side checks what it points at.
		/// </summary>
		public IntPtr HashMap;
		
		static MultiHashMapClearAsyncJob()
		{
			// Closes the open native class with the native types of TKey and TValue, then turns
			// the resulting type handle back into a class pointer. This relies on both type
			// arguments already having native class pointers in the store.
			Il2CppClassPointerStore<MultiHashMapClearAsyncJob<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "MultiHashMapClearAsyncJob`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiHashMapClearAsyncJob<TKey, TValue>>.NativeClassPtr);
			// The field is found by name, so the string must match the native field name exactly.
			MultiHashMapClearAsyncJob<TKey, TValue>.NativeFieldInfoPtr_HashMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiHashMapClearAsyncJob<TKey, TValue>>.NativeClassPtr, "HashMap");
			// The method is looked up by token on the closed class, not on the open generic one.
			MultiHashMapClearAsyncJob<TKey, TValue>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiHashMapClearAsyncJob<TKey, TValue>>.NativeClassPtr, 100663366);
		}
	}
}
