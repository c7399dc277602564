/*
 * Wraps the native debugger proxy class for UnsafeParallelHashSet<T> as a managed IL2CPP object.
 * Its static constructor resolves the closed generic class, initializes it and caches the Data
 * field handle and two method handles. Items calls the native getter and wraps the returned list,
 * while Data reads the set struct straight out of the object's memory at the field's offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;

namespace Unity.Collections.LowLevel.Unsafe
{
	/// <summary>
	/// A class rather than a struct, so each instance refers to a native object through the pointer
	/// that Il2CppSystem.Object holds.
	/// </summary>
	public sealed class UnsafeParallelHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T : unmanaged, global::System.IEquatable<T>
	{
		/// <summary>
		/// Handle that gives Data the native field offset it needs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

		/// <summary>
		/// Returns the native Items list, wrapped as a managed List&lt;T&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<T> Items { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The native object pointer is passed as the instance, with no argument array because
			// the getter takes no arguments.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
			// Native exceptions are rethrown here, before the returned pointer is looked at.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer means the getter returned null, so no wrapper is made.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer goes through Il2CppObjectPool, which provides the managed List<T>
			// wrapper for it.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
		} }

		static UnsafeParallelHashSetDebuggerTypeProxy()
		{
			// Closes the open generic definition over T's IL2CPP type, the same way
			// UnsafeParallelHashSet<T> does, and needs T's class pointer to be set already.
			Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashSetDebuggerTypeProxy`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
			NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666577);
			NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666578);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; nothing is allocated or set up
		/// here.
		/// </summary>
		public UnsafeParallelHashSetDebuggerTypeProxy(global::System.IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Reads the field directly rather than through a runtime call: it takes the object's base
		/// pointer, adds the field offset, and dereferences, which returns a copy of the struct.
		/// </summary>
		public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet<T> Data { get
		{
			return *(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet<T>*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
		} }
	}
}
