/*
 * Gives managed code a view of a native ECS system struct and its nested helper types, matching
 * their byte layout and binding to their native metadata. Each static constructor first resolves
 * its type's native class pointer: the outer struct by assembly, namespace and name, and each
 * nested type by name under its parent's stored pointer. It then runs the native class
 * initializer, looks up field handles by name and looks up method handles by metadata token.
 * Nested lookups read the parent's pointer from Il2CppClassPointerStore, so the parent must be
 * resolved first. The two wrapper classes read native static fields and call native static or
 * instance methods through these cached handles, passing native exceptions on through
 * Il2CppException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Explicit layout with fixed offsets makes this struct mirror the native one byte for byte, so a
/// value in native memory can be read as this type. Moving or resizing a field would misplace every
/// field read through it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitCompositionSpawnerSystem_CheckTime
{
	/// <summary>
	/// Nested helper whose three types describe an iteration over entities. They are a per-chunk
	/// view, a set of type handles and an enumerator. The method handle names record a buffer of
	/// UnitCompositionActiveUnit, a read-write UnitCompositionSpawner and a read-only Translation.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_707728736_0
	{
		/// <summary>
		/// Per-chunk data made of three pointers at offsets 0, 24 and 32. It spans 40 bytes in all,
		/// which is exactly the gap the Enumerator leaves for it between offsets 368 and 408.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// On a 64-bit process this IntPtr covers only the first 8 of the 24 bytes before
			/// item2_IntPtr, so the rest of that native field is not exposed here.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_BufferAccessor;

			[FieldOffset(24)]
			public IntPtr item2_IntPtr;

			[FieldOffset(32)]
			public IntPtr item3_IntPtr;

			/// <summary>
			/// Field handles are resolved once in the static constructor. They identify native
			/// fields for IL2CPP field-access calls and are not byte offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			/// <summary>
			/// Handle of the native Get method. Its name records an int argument and a returned
			/// tuple of the buffer, the read-write spawner reference and the read-only translation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_DynamicBuffer_1_UnitCompositionActiveUnit_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_Translation_Int32_0;

			static ResolvedChunk()
			{
				// Looks up this nested type by name under IFE_707728736_0's stored class pointer,
				// which must already be set for the lookup to succeed.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_707728736_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class initializer before any field or method handle is queried,
				// so native static state is ready when these handles are later used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				// Method handles are found by metadata token rather than by name, which separates
				// overloads that share a name. The token must match the loaded assembly's
				// metadata.
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_DynamicBuffer_1_UnitCompositionActiveUnit_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_Translation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100667229);
			}
		}

		/// <summary>
		/// Type handles for the buffer and two components; the field names mark which access is
		/// read-write and which read-only. Offsets 0, 32 and 72 leave 32, 40 and 40 bytes per
		/// native handle. Both the Enumerator and the outer TypeHandle reserve 112 bytes for this
		/// struct, from 0 to 111.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public IntPtr item1_BufferTypeHandle_RW;

			[FieldOffset(32)]
			public IntPtr item2_ComponentTypeHandle_RW;

			[FieldOffset(72)]
			public IntPtr item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			/// <summary>
			/// Per their names, these handles cover three native methods. The constructor builds
			/// the handles from a SystemState and a bool, Update refreshes them from a SystemState,
			/// and Resolve turns an ArchetypeChunk into a ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Same resolution order as ResolvedChunk: nested class pointer, class initialization,
			/// then fields by name and methods by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_707728736_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667230);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667231);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667232);
			}
		}

		/// <summary>
		/// Enumerator state laid out to match the native one. It holds a query enumerator, the type
		/// handles, the current chunk view and an index pair within that chunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Occupies bytes 0 to 255, since _typeHandle starts right after it at 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Bytes 256 to 367, the 112 bytes that the helper TypeHandle layout needs.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Bytes 368 to 407, exactly the 40-byte ResolvedChunk.
			/// </summary>
			[FieldOffset(368)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two 4-byte ints sit at 408 and 412. By their names, they hold the current and end
			/// entity positions.
			/// </summary>
			[FieldOffset(408)]
			public int _currentEntityIndex;

			[FieldOffset(412)]
			public int _endEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handles for the enumerator's native members. The names match the members of a
			/// disposable enumerator: a constructor from an EntityQuery, Dispose, MoveNext,
			/// Current, GetEnumerator, Reset and a private object getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_DynamicBuffer_1_UnitCompositionActiveUnit_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_Translation_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				// Resolved under IFE_707728736_0's class pointer, like the other two nested helper
				// types.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_707728736_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667233);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667234);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667235);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_DynamicBuffer_1_UnitCompositionActiveUnit_UncheckedRefRW_1_UnitCompositionSpawner_UncheckedRefRO_1_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667236);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667237);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667238);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100667239);
			}
		}

		/// <summary>
		/// Static entry points on the native helper. Query builds an Enumerator from an
		/// EntityQuery, a TypeHandle and the SystemState, while CompleteDependencyBeforeRW takes
		/// only the SystemState.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_707728736_0()
		{
			// Resolved under the outer struct's class pointer, which the outer static constructor
			// sets from the assembly lookup.
			Il2CppClassPointerStore<IFE_707728736_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "IFE_707728736_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_707728736_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_707728736_0>.NativeClassPtr, 100667227);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_707728736_0>.NativeClassPtr, 100667228);
		}
	}

	/// <summary>
	/// Wrapper over a native class whose members read two native static fields and call three
	/// native static methods. All of these go through handles cached in the static constructor.
	/// </summary>
	[ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem_CheckTime/ProjectM.__codegen__OnUpdate_000008BB$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Copies the native static field into a stack local through its field handle. The field's
		/// value is written straight over the IntPtr's bytes, so the field must be pointer-sized.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, using the DeferredCompilation field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767588, XrefRangeEnd = 767610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* retval = null;
			// Static call, so no instance is passed (IntPtr.Zero) and the argument array is null
			// because the method takes no parameters. ptr receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)retval, ref ptr);
			// A non-zero ptr means the native call threw, and it is raised as a managed exception
			// before the return value is touched.
			if (ptr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			// The native invoke hands back the IntPtr result boxed. It is unboxed, and the
			// pointer-sized value at the unboxed address is returned.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767610, XrefRangeEnd = 767620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* obj = null;
			// Same static-call pattern as GetFunctionPointer, but the returned object is ignored
			// because the method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref ptr);
			if (ptr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* obj = null;
			// Same static-call pattern: a native exception surfaces through Il2CppException, and
			// otherwise the call completes with no value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj, ref ptr);
			if (ptr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// The nested type is looked up by its native name, which differs from this class's
			// managed name. Changing this string would break the binding.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "__codegen__OnUpdate_000008BB$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667245);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667246);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667247);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667248);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667250);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper of a native delegate type taking two IntPtr arguments. It supports
	/// conversion from Action&lt;IntPtr, IntPtr&gt; and combine and remove operators.
	/// </summary>
	[ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem_CheckTime/ProjectM.__codegen__OnUpdate_000008BB$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IntPtr ptr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of a, matching the
			// method's single IAsyncResult parameter.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Instance call, so the delegate's own native pointer is passed and must not be null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			if (ptr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Unlike the other static constructors here, this one resolves method handles without
			// first calling the native class initializer.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "__codegen__OnUpdate_000008BB$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667241);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667242);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667243);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667244);
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this type, so
		/// managed code can be supplied where the native delegate is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		/// <summary>
		/// Combines both delegates into one native multicast delegate. The result comes back as the
		/// base Delegate type and is cast back to this wrapper.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can return null, for example when a minus a leaves no targets. In that case
			// the cast is skipped and null is returned.
			return (obj != null) ? obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null;
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Outer set of handles: the helper's TypeHandle at 0 to 111, then two read-only component
	/// lookups at 112 and 152, 40 bytes apart. The whole struct spans 192 bytes, from 40 to 231
	/// inside the system struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IFE_707728736_0.TypeHandle __IFE_707728736_0_RW_TypeHandle;

		[FieldOffset(112)]
		public IntPtr __ProjectM_UnitUptimeSetting_RO_ComponentLookup;

		[FieldOffset(152)]
		public IntPtr __ProjectM_Health_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_707728736_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitUptimeSetting_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup;

		/// <summary>
		/// Handle of the native __AssignHandles method, which takes the SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Resolved under the outer struct's pointer. This TypeHandle and the helper's
			// TypeHandle share a simple name but are distinct nested types under different
			// parents.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_707728736_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_707728736_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_UnitUptimeSetting_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitUptimeSetting_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667240);
		}
	}

	/// <summary>
	/// Sits at offset 0, and __TypeHandle starts at 40. That gives 40 bytes of native data here,
	/// though only the first pointer-sized part is exposed.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _DayNightCycleAccessor;

	[FieldOffset(40)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Four EntityQuery fields, 16 bytes apart at 232, 248, 264 and 280, matching the native query
	/// slots.
	/// </summary>
	[FieldOffset(232)]
	public EntityQuery __query_707728736_0;

	[FieldOffset(248)]
	public EntityQuery __query_707728736_1;

	[FieldOffset(264)]
	public EntityQuery __query_707728736_2;

	[FieldOffset(280)]
	public EntityQuery __query_707728736_3;

	private static readonly IntPtr NativeFieldInfoPtr__DayNightCycleAccessor;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_707728736_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_707728736_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_707728736_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_707728736_3;

	/// <summary>
	/// Handles for the system's lifecycle methods and their static counterparts that take two
	/// IntPtr arguments, all resolved by token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static UnitCompositionSpawnerSystem_CheckTime()
	{
		// Root of the chain: the outer type is found by assembly file, namespace and name. Every
		// nested type's lookup reads the pointer stored here.
		Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UnitCompositionSpawnerSystem_CheckTime");
		// Class initialization runs before the field and method handles are queried, as in most of
		// the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr);
		NativeFieldInfoPtr__DayNightCycleAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "_DayNightCycleAccessor");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_707728736_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "__query_707728736_0");
		NativeFieldInfoPtr___query_707728736_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "__query_707728736_1");
		NativeFieldInfoPtr___query_707728736_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "__query_707728736_2");
		NativeFieldInfoPtr___query_707728736_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, "__query_707728736_3");
		// Each token maps to one native method of this struct; if the assembly's metadata differs,
		// the handle points at a different method or none.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem_CheckTime>.NativeClassPtr, 100667226);
	}
}
