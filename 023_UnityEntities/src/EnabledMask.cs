/*
 * Mirrors several Unity.Entities value types and one exception class from the IL2CPP runtime so
 * managed code can hold, copy and build them. Each type's static constructor finds its native
 * class by assembly, namespace and name, initializes it, then caches field and method handles by
 * metadata token. The Null getters call the native static getter through il2cpp_runtime_invoke,
 * raise any native exception, and copy the unboxed bytes into the managed struct, so every managed
 * field layout must match native memory exactly. EnabledRefRO<T> and EnabledRefRW<T> build their
 * closed native class from the open generic definition plus T's native class. EnabledMask resolves
 * its generic methods lazily, once per type argument.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
	/// <summary>
	/// Explicit offsets put the pointer at 0 and the int at 8, which assumes an 8-byte pointer; the
	/// Null getter copies raw native bytes into this layout, so changing an offset silently
	/// misreads every copied value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SafeBitRef
	{
		/// <summary>
		/// Readonly, so it is only ever filled by construction or by copying a native struct's
		/// bytes, as Null does.
		/// </summary>
		[FieldOffset(0)]
		public unsafe readonly ulong* m_Ptr;

		[FieldOffset(8)]
		public readonly int m_OffsetInBits;

		/// <summary>
		/// Field handles found by name in the static constructor; they stay zero until that
		/// constructor has run.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

		private static readonly IntPtr NativeFieldInfoPtr_m_OffsetInBits;

		/// <summary>
		/// Method handles are resolved by metadata token against this class, so a wrong token binds
		/// a different native method rather than failing at lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_SafeBitRef_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBit_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBit_Public_Void_Boolean_0;

		public unsafe static SafeBitRef Null
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the getter is static, and null as
				// the argument array because it takes no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0, IntPtr.Zero, null, out intPtr);
				// Throws a managed exception when the out pointer is non-zero, before the return
				// value is touched, so unboxing never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed value's data; dereferencing
				// through SafeBitRef* copies those bytes into a managed value.
				return *(SafeBitRef*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		static SafeBitRef()
		{
			// Storing the class in Il2CppClassPointerStore<SafeBitRef> is what lets other code
			// find it by type, including generic lookups that pass SafeBitRef as T.
			Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SafeBitRef");
			// Native class initialization runs before any handle lookup or invoke, so the native
			// static state the Null getter reads is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr);
			NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, "m_Ptr");
			NativeFieldInfoPtr_m_OffsetInBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, "m_OffsetInBits");
			NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100667111);
			NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100667112);
			NativeMethodInfoPtr_Offset_Public_SafeBitRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100667113);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100667114);
			NativeMethodInfoPtr_GetBit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100667115);
			NativeMethodInfoPtr_SetBit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100667116);
		}
	}
	/// <summary>
	/// SafeBitRef fills bytes 0 to 15 (8-byte pointer, 4-byte int, padded to 8-byte alignment), so
	/// the int pointer sits at 16; if SafeBitRef's size changes, this offset must move with it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EnabledMask
	{
		[FieldOffset(0)]
		public readonly SafeBitRef m_EnableBitRef;

		/// <summary>
		/// Raw pointer to a native int; readonly, so it is set only when native bytes are copied
		/// in.
		/// </summary>
		[FieldOffset(16)]
		public unsafe readonly int* m_PtrChunkDisabledCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_EnableBitRef;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_PtrChunkDisabledCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnableBit_Public_get_SafeBitRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBit_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0;

		static EnabledMask()
		{
			// Same setup order as SafeBitRef: register the class, initialize it, then resolve
			// field handles by name and method handles by token.
			Il2CppClassPointerStore<EnabledMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr);
			NativeFieldInfoPtr_m_EnableBitRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, "m_EnableBitRef");
			NativeFieldInfoPtr_m_PtrChunkDisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, "m_PtrChunkDisabledCount");
			NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667117);
			NativeMethodInfoPtr_get_EnableBit_Public_get_SafeBitRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667118);
			NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667119);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667120);
			NativeMethodInfoPtr_GetBit_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667121);
			// These four tokens refer to open generic methods; their handles cannot be invoked
			// directly and are only closed over a type through MakeGenericMethodPointer.
			NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667122);
			NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667123);
			NativeMethodInfoPtr_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667124);
			NativeMethodInfoPtr_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100667125);
		}

		/// <summary>
		/// Turns an open generic method handle into a closed one for T. It gets the reflection
		/// object for the handle within EnabledMask's class, calls MakeGenericMethod with T's
		/// runtime type, and converts the result back to a native method pointer.
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set for T; for example,
		/// T = SafeBitRef works once SafeBitRef's static constructor has run.
		/// </summary>
		private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
		{
			Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EnabledMask>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo concreteMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(concreteMethod));
		}

		/// <summary>
		/// The CLR runs a closed generic type's static initializer once per type argument, so
		/// Pointer is resolved on first access for each T and then reused, with no explicit cache
		/// or locking.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0);
		}

		private sealed class MethodInfoStoreGeneric_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0<T>
		{
			/// <summary>
			/// Same per-T caching as above, for the read-only accessor.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0);
		}

		private sealed class MethodInfoStoreGeneric_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0<T>
		{
			/// <summary>
			/// Same per-T caching, for the optional read-write accessor.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0);
		}

		private sealed class MethodInfoStoreGeneric_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0<T>
		{
			/// <summary>
			/// Same per-T caching, for the optional read-only accessor.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0);
		}
	}
	/// <summary>
	/// No layout attribute, so the default sequential layout applies; with a single SafeBitRef
	/// field the struct is 16 bytes, and Null relies on that matching the native struct.
	/// </summary>
	public struct EnabledRefRO<T>
	{
		public readonly SafeBitRef m_Ptr;

		private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRO_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0;

		public unsafe static EnabledRefRO<T> Null
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043671, XrefRangeEnd = 1043672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The handle belongs to the closed class for this T, so each type argument invokes
				// its own native getter.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRO_1_T_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the unboxed native bytes into EnabledRefRO<T>; this is correct only while
				// the managed field list matches the native one.
				return *(EnabledRefRO<T>*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		static EnabledRefRO()
		{
			// Builds the closed native class. It takes the open class "EnabledRefRO`1" (the `1
			// marks one type parameter), gets its Type, applies MakeGenericType with T's Type, and
			// turns TypeHandle.value back into a class pointer. For T = SafeBitRef this gives the
			// native EnabledRefRO<SafeBitRef>. It requires T's own class pointer to be registered
			// first.
			Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledRefRO`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr);
			NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, "m_Ptr");
			// Tokens are looked up in the closed class, so these handles are specific to this T.
			NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100667126);
			NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRO_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100667127);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100667128);
			NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100667129);
		}
	}
	/// <summary>
	/// Sequential layout puts m_Ptr (16 bytes) first and the int pointer at offset 16, the same
	/// arrangement EnabledMask declares explicitly; Null copies native bytes straight into this
	/// order.
	/// </summary>
	public struct EnabledRefRW<T>
	{
		public readonly SafeBitRef m_Ptr;

		public readonly unsafe int* m_PtrChunkDisabledCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_PtrChunkDisabledCount;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_EnabledRefRO_1_T_EnabledRefRW_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRW_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ValueRW_Public_set_Void_Boolean_0;

		public unsafe static EnabledRefRW<T> Null
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043673, XrefRangeEnd = 1043674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Static native getter: no instance and no arguments, like the other Null getters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRW_1_T_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Raw byte copy into EnabledRefRW<T>; both fields must keep their order and size
				// for the copy to stay correct.
				return *(EnabledRefRW<T>*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		static EnabledRefRW()
		{
			// Same closed-generic construction as EnabledRefRO<T>, starting from "EnabledRefRW`1".
			Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledRefRW`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr);
			NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, "m_Ptr");
			NativeFieldInfoPtr_m_PtrChunkDisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, "m_PtrChunkDisabledCount");
			// Handle for the native conversion operator that turns this type into EnabledRefRO<T>,
			// resolved by token in the closed class.
			NativeMethodInfoPtr_op_Implicit_Public_Static_EnabledRefRO_1_T_EnabledRefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100667130);
			NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100667131);
			NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100667132);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100667133);
			NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100667134);
			NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100667135);
			NativeMethodInfoPtr_set_ValueRW_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100667136);
		}
	}
	/// <summary>
	/// Managed proxy for a native exception type; each instance wraps a pointer to a native
	/// exception object.
	/// </summary>
	public class EntityQueryDescValidationException : Il2CppSystem.Exception
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Two steps in a fixed order. Chaining to the pointer constructor first allocates an
		/// uninitialized native object with il2cpp_object_new, so this has a native target. The
		/// body then runs the native string constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1043679, RefRangeEnd = 1043680, XrefRangeStart = 1043675, XrefRangeEnd = 1043679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityQueryDescValidationException(string message)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot per parameter, and each slot holds a pointer to the
			// argument; here that is the native string converted from message.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			// The return value is ignored because the native constructor returns void; only the
			// exception pointer matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			// A native exception thrown by the constructor surfaces here as a managed exception,
			// leaving the allocated object unconstructed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EntityQueryDescValidationException()
		{
			// The class must be registered before any constructor call, because the string
			// constructor reads this pointer to allocate the object.
			Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDescValidationException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr, 100667137);
		}

		/// <summary>
		/// Wraps an existing native exception object without calling any native constructor; the
		/// string constructor also goes through it after allocating.
		/// </summary>
		public EntityQueryDescValidationException(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
