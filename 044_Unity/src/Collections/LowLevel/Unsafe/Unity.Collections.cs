/*
 * Gives managed code access to two native Unity.Collections types inside an IL2CPP runtime: a
 * fixed-layout list header struct and a generic debugger proxy for a hash set. Each static
 * constructor runs once per closed type. It finds the native class, initializes it and caches
 * field and method handles. The proxy's accessors then use those handles, either reading memory at
 * a field offset or calling the native method through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
	// Namespace: Unity.Collections.LowLevel.Unsafe
	[StructLayout(LayoutKind.Explicit)]
	public struct UntypedUnsafeList
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Ptr;
		private static readonly IntPtr NativeFieldInfoPtr_m_length;
		private static readonly IntPtr NativeFieldInfoPtr_m_capacity;
		private static readonly IntPtr NativeFieldInfoPtr_Allocator;
		private static readonly IntPtr NativeFieldInfoPtr_padding;

		// Fields
		[FieldOffset(0x0)]
		public readonly unsafe void* Ptr; // 0x0
		/// <summary>
		/// Explicit offsets mirror the native layout: an 8-byte pointer at 0, two ints at 0x8 and
		/// 0xC, the allocator handle at 0x10 and padding at 0x14, so the last field ends at 0x18.
		/// </summary>
		[FieldOffset(0x8)]
		public readonly int m_length; // 0x8
		[FieldOffset(0xC)]
		public readonly int m_capacity; // 0xC
		[FieldOffset(0x10)]
		public readonly AllocatorManager.AllocatorHandle Allocator; // 0x10
		[FieldOffset(0x14)]
		public readonly int padding; // 0x14

		static UntypedUnsafeList()
		{
			// The class is found by assembly, namespace and name, then initialized before its
			// fields are looked up.
			Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr);
			NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "Ptr");
			NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "m_length");
			NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "m_capacity");
			NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "Allocator");
			NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "padding");
		}
	}

	// Namespace: Unity.Collections.LowLevel.Unsafe
	public sealed class UnsafeHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object
		where T : unmanaged
	{
		private static readonly IntPtr NativeFieldInfoPtr_Data;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

		static UnsafeHashSetDebuggerTypeProxy()
		{
			// Closes the generic definition over T's native type, so
			// Il2CppClassPointerStore<T>.NativeClassPtr must already hold T's class when this
			// runs.
			Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSetDebuggerTypeProxy`1")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
					.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666314);
			NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666315);
		}

		// Methods

		public UnsafeHashSetDebuggerTypeProxy(IntPtr pointer) : base(pointer) { }

		public unsafe HashMapHelper<T> Data
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for Data.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
				// Dereferencing returns a copy of the struct, so changing the result does not
				// change the native object.
				return *(HashMapHelper<T>*)val;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<T> Items
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1694631, XrefRangeEnd = 1694638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks the native pointer before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The getter takes no arguments, so the argument array is null, and any native
				// exception is returned through exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return maps to null, and any other pointer gets a managed wrapper from
				// the object pool.
				var __result = intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr) : null;
				return __result;
			}
		}
	}
}
