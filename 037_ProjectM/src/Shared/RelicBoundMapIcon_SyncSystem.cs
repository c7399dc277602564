/*
 * Mirrors the native memory layout of an ECS system struct and its nested helper types, so managed
 * code can read them in place and call a few of their native methods through IL2CPP. Each type's
 * static constructor finds its IL2CPP class, runs the class initializer, and caches field and
 * method handles in static nint fields. The top-level class is found by assembly, namespace and
 * name, and each nested type is found through its parent's class pointer, so lookups run
 * outward-in. Explicit field offsets encode the native sizes, for example 40 bytes per component
 * handle slot. The members with bodies forward to il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Shared;

/// <summary>
/// Explicit layout pins each instance field to the byte given by its FieldOffset, so the struct can
/// overlay native system memory, while the static nint handle fields take no instance space. The
/// instance fields run from the pointer at 0, through __TypeHandle at 16, to six EntityQuery slots
/// ending with the one at 336.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RelicBoundMapIcon_SyncSystem
{
	/// <summary>
	/// Holds the four helpers' handle sets back to back. The one-handle sets of IFE_0 and IFE_3
	/// take 40-byte slots and the two-handle sets of IFE_1 and IFE_2 take 80, so the slots start at
	/// 0, 40, 40 + 80 = 120 and 120 + 80 = 200, and the block ends at 240.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// IL2CPP field info pointers for the four instance fields below. They are filled once by
		/// the static constructor and identify each field by native metadata, not by the managed
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___IFE_2106231996_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_2106231996_1_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_2106231996_2_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_2106231996_3_RW_TypeHandle;

		/// <summary>
		/// One-handle slot: IFE_2106231996_0.TypeHandle declares a single pointer at 0, but the
		/// next slot begins 40 bytes later, so this slot spans bytes 0 to 40.
		/// </summary>
		[FieldOffset(0)]
		public IFE_2106231996_0.TypeHandle __IFE_2106231996_0_RW_TypeHandle;

		/// <summary>
		/// Two-handle slot from 40 to 120; IFE_2106231996_1.TypeHandle puts its second pointer 40
		/// bytes into this slot.
		/// </summary>
		[FieldOffset(40)]
		public IFE_2106231996_1.TypeHandle __IFE_2106231996_1_RW_TypeHandle;

		/// <summary>
		/// 120 is 40 plus the 80 bytes of the two-handle slot before it; this slot is also 80 bytes
		/// wide.
		/// </summary>
		[FieldOffset(120)]
		public IFE_2106231996_2.TypeHandle __IFE_2106231996_2_RW_TypeHandle;

		/// <summary>
		/// The last slot, from 200 to 240. The outer struct depends on that end point: __TypeHandle
		/// starts at 16, so 16 + 240 = 256 is where the first EntityQuery field is placed.
		/// </summary>
		[FieldOffset(200)]
		public IFE_2106231996_3.TypeHandle __IFE_2106231996_3_RW_TypeHandle;

		/// <summary>
		/// Handle for a native method whose name records one SystemState argument passed by
		/// reference; it is resolved with the field handles in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Runs once, before the first use of this struct's statics, and resolves the native class
		/// before any field or method handle is fetched from it.
		/// </summary>
		static TypeHandle()
		{
			// The nested-type lookup starts from the outer system's class pointer, so that outer
			// class has to be resolved before this one can be found.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class's static initializer so its metadata is ready before the field
			// and method handles below are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Field handles are looked up by their native names, in the same order as the instance
			// fields are declared.
			NativeFieldInfoPtr___IFE_2106231996_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_2106231996_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_2106231996_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_2106231996_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_2106231996_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_2106231996_2_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_2106231996_3_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_2106231996_3_RW_TypeHandle");
			// Unlike the fields, methods are looked up by metadata token, and the token is matched
			// only against this nested class's pointer.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670820);
		}
	}

	/// <summary>
	/// Query helper with one component handle, named read-write. TypeHandle holds the handle,
	/// ResolvedChunk holds one pointer per chunk, and Enumerator walks entities between
	/// _currentEntityIndex and _endEntityIndex. The static handles at the end are for Query, which
	/// per its name builds an Enumerator from an EntityQuery, a TypeHandle and the SystemState, and
	/// for CompleteDependencyBeforeRW, which takes the SystemState.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_2106231996_3
	{
		/// <summary>
		/// A single 40-byte handle slot, as the outer TypeHandle's offsets and Enumerator's next
		/// field at 256 + 40 = 296 both show.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Field handle, resolved by native name in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Only the first pointer-sized value of the 40-byte handle region is declared here, at
			/// the start of the slot.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Per their names, these handles cover a constructor taking the SystemState by
			/// reference and a bool, an Update taking the SystemState, and Resolve, which turns an
			/// ArchetypeChunk into a ResolvedChunk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Resolves this struct as a nested type of IFE_2106231996_3, so the enclosing struct's
			/// class pointer must be in place first. ResolvedChunk and Enumerator below follow the
			/// same pattern.
			/// </summary>
			static TypeHandle()
			{
				// The nested name passed here must match the native nested type's name exactly,
				// because the lookup is by string.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_3>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				// The three method tokens are looked up against this nested class's pointer, not
				// the enclosing struct's.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670810);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670811);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670812);
			}
		}

		/// <summary>
		/// Result of Resolve for one chunk: a single 8-byte pointer. Enumerator stores it at 296,
		/// so _currentEntityIndex lands at 296 + 8 = 304.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Field handle for the single pointer field, looked up by name below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Raw pointer into the chunk for the one component this helper covers.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			/// <summary>
			/// Handle for Get, whose name records an Int32 parameter and a read-write
			/// SyncToUserBitMask reference as the return value.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_SyncToUserBitMask_Int32_0;

			/// <summary>
			/// Finds ResolvedChunk as a nested type of IFE_2106231996_3, then initializes it before
			/// reading its field and method handles.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_3>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				// Get's handle is taken by token from ResolvedChunk's own class pointer.
				NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_SyncToUserBitMask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670809);
			}
		}

		/// <summary>
		/// Enumerator state laid out in place: the InternalEntityQueryEnumerator fills bytes 0 to
		/// 255, the 40-byte TypeHandle sits at 256, the 8-byte ResolvedChunk sits at 296, and two
		/// 4-byte indices sit at 304 and 308. The whole struct therefore ends at 312.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Field handles for the five instance fields, each fetched by native name in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			/// <summary>
			/// The query enumerator from Unity.Entities.Internal occupies the first 256 bytes,
			/// which is why _typeHandle starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			/// <summary>
			/// A copy of the helper's 40-byte handle set, kept with the enumerator so chunks can be
			/// resolved during iteration.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			/// <summary>
			/// Starts at 256 + 40 = 296, right after the one-slot handle set.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			/// <summary>
			/// Entity index inside the chunk currently being walked, at 296 + 8 = 304.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// End bound of that walk, 4 bytes after the current index at 304 + 4 = 308.
			/// </summary>
			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Boxes the current element by calling the native private object getter with this
			/// struct as the instance. A zero result maps to null, and a native exception is
			/// rethrown before any wrapping.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802618, XrefRangeEnd = 802623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Must start at zero, because il2cpp_runtime_invoke writes an exception object
					// here only when the native call throws.
					IntPtr exception = IntPtr.Zero;
					// A value-type instance method receives its instance by address, so this
					// struct's address is passed instead of a boxed object, and the native getter
					// reads the enumerator fields in place. The null argument array matches a
					// getter with no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					// Turns a non-zero native exception into a managed Il2CppException before the
					// result is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null rather than a wrapper around nothing.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Per their names, these handles cover the enumerator's constructor (EntityQuery,
			/// TypeHandle and SystemState by reference), Dispose, MoveNext, the Current getter
			/// returning a read-write SyncToUserBitMask reference, GetEnumerator, Reset, and the
			/// private object getter that BoxedCurrent calls.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_SyncToUserBitMask_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolved through IFE_2106231996_3's class pointer. C# runs this constructor before
			/// BoxedCurrent can read any static handle, so the handle it invokes is always fetched
			/// first.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_3>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670813);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670814);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670815);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_SyncToUserBitMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670816);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670817);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670818);
				// This handle is the one BoxedCurrent passes to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670819);
			}
		}

		/// <summary>
		/// Static entry points of the helper, resolved once by token against IFE_2106231996_3's
		/// class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Found through the outer system's class pointer. Its own pointer is in turn the parent
		/// for TypeHandle, ResolvedChunk and Enumerator, which makes a chain
		/// RelicBoundMapIcon_SyncSystem to IFE_2106231996_3 to IFE_2106231996_3/Enumerator.
		/// </summary>
		static IFE_2106231996_3()
		{
			Il2CppClassPointerStore<IFE_2106231996_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "IFE_2106231996_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2106231996_3>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_3>.NativeClassPtr, 100670807);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_3>.NativeClassPtr, 100670808);
		}
	}

	/// <summary>
	/// Same pattern with two handles, item1 named read-write and item2 named read-only. Per the
	/// method names, ResolvedChunk.Get and Enumerator's Current return a two-element ValueTuple
	/// pairing a read-write SyncToUserBitMask reference with a read-only RelicSpawnBoundMapIcon
	/// reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_2106231996_2
	{
		/// <summary>
		/// Two 40-byte handle slots: item1 at 0 and item2 at 40, 80 bytes in all. That width is why
		/// the outer TypeHandle places the slot after this one 80 bytes further on.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			/// <summary>
			/// The second handle begins one slot width after the first.
			/// </summary>
			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			/// <summary>
			/// The constructor, Update and Resolve handles have the same signatures as in the
			/// one-handle helper; only the handle count differs.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Resolved as a nested type of IFE_2106231996_2, whose class pointer has to be set
			/// first.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670797);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670798);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670799);
			}
		}

		/// <summary>
		/// One pointer per component, at 0 and 8, for 16 bytes in all. This width moves the
		/// enumerator's index fields 8 bytes further than in the one-handle helpers.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// Pointer for the second component, immediately after the first.
			/// </summary>
			[FieldOffset(8)]
			public nint item2_IntPtr;

			/// <summary>
			/// Get's name records an Int32 index and a ValueTuple of both references as the result,
			/// so a single call at one index yields both components for that entity.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_RelicSpawnBoundMapIcon_Int32_0;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_RelicSpawnBoundMapIcon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670796);
			}
		}

		/// <summary>
		/// Same enumerator shape, shifted by the wider handle set: _resolvedChunk sits at 256 + 80
		/// = 336, and after its 16 bytes _currentEntityIndex sits at 352 and _endEntityIndex at
		/// 356. In the one-handle enumerators the same fields sit at 296, 304 and 308.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			/// <summary>
			/// The 80-byte two-handle set, from 256 to 336.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			/// <summary>
			/// 336 = 256 + 80, right after the two-handle set.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			/// <summary>
			/// 352 = 336 + 16, right after the two resolved pointers.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Same call shape as the one-handle enumerator's BoxedCurrent. Because the native
			/// getter gets this struct's address, it reads the wider layout in place.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802568, XrefRangeEnd = 802573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// The struct's address stands in for the instance; no arguments are passed.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Current's name records the same two-reference ValueTuple that ResolvedChunk.Get
			/// returns.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_RelicSpawnBoundMapIcon_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolved through IFE_2106231996_2's class pointer before its tokens are looked up.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670800);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670801);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670802);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_UncheckedRefRO_1_RelicSpawnBoundMapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670803);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670804);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670805);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670806);
			}
		}

		/// <summary>
		/// Query and CompleteDependencyBeforeRW entry points for this helper, with the same
		/// argument lists as in the other helpers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Found as a nested type of the outer system, like each helper struct.
		/// </summary>
		static IFE_2106231996_2()
		{
			Il2CppClassPointerStore<IFE_2106231996_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "IFE_2106231996_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2106231996_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_2>.NativeClassPtr, 100670794);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_2>.NativeClassPtr, 100670795);
		}
	}

	/// <summary>
	/// Two-handle helper whose item1 and item2 are both named read-only. Per the method names, Get
	/// and Current return a ValueTuple of read-only ConnectedUser and Team references. Its layout
	/// matches IFE_2106231996_2, so the Enumerator offsets 256, 336, 352 and 356 repeat exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_2106231996_1
	{
		/// <summary>
		/// Two 40-byte handle slots at 0 and 40, giving the 80-byte width that the outer TypeHandle
		/// reserves from 40 to 120.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Starts one slot width after item1.
			/// </summary>
			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Resolved through IFE_2106231996_1's class pointer.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670784);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670785);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670786);
			}
		}

		/// <summary>
		/// Two chunk pointers, one for each read-only component, 16 bytes in all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			/// <summary>
			/// Get's name records an Int32 index and a ValueTuple of read-only ConnectedUser and
			/// Team references.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_Int32_0;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670783);
			}
		}

		/// <summary>
		/// Enumerator state with the same 256 / 336 / 352 / 356 offsets as the other two-handle
		/// helper.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			/// <summary>
			/// 256 + 80 = 336, after the two-slot handle set.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			/// <summary>
			/// 336 + 16 = 352, after both resolved pointers.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Invokes the native private object getter with this enumerator's address, maps zero
			/// to null, and rethrows any native exception.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802505, XrefRangeEnd = 802510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Current's name records the same ValueTuple shape as ResolvedChunk.Get for this
			/// helper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolved as a nested type of IFE_2106231996_1.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670787);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670788);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670789);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670790);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670791);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670792);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670793);
			}
		}

		/// <summary>
		/// This helper's static Query and CompleteDependencyBeforeRW handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Found through the outer system's class pointer, which must be set before this runs.
		/// </summary>
		static IFE_2106231996_1()
		{
			Il2CppClassPointerStore<IFE_2106231996_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "IFE_2106231996_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2106231996_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_1>.NativeClassPtr, 100670781);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_1>.NativeClassPtr, 100670782);
		}
	}

	/// <summary>
	/// Smallest helper: one handle named read-only, and a Get and Current that, per their names,
	/// return a read-only Team reference. Its layout matches IFE_2106231996_3, so the Enumerator
	/// offsets are 256, 296, 304 and 308.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_2106231996_0
	{
		/// <summary>
		/// One 40-byte slot, which the outer TypeHandle places at offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Resolved as a nested type of IFE_2106231996_0.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670771);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670772);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670773);
			}
		}

		/// <summary>
		/// One 8-byte chunk pointer, so the enumerator's indices follow at 296 + 8 = 304.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			/// <summary>
			/// Get's name records an Int32 index and a read-only Team reference as the result.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Team_Int32_0;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670770);
			}
		}

		/// <summary>
		/// One-handle enumerator layout: InternalEntityQueryEnumerator from 0 to 256, then
		/// TypeHandle, ResolvedChunk and the two indices.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			/// <summary>
			/// 256 + 40 = 296, right after the single handle slot.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			/// <summary>
			/// 296 + 8 = 304, right after the single resolved pointer.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Returns the boxed current element from the native getter, or null when the native
			/// side returns zero.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802447, XrefRangeEnd = 802452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Current's name records a read-only Team reference, the same as ResolvedChunk.Get.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Team_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolved through IFE_2106231996_0's class pointer.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2106231996_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670774);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670775);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670776);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670777);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670778);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670779);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670780);
			}
		}

		/// <summary>
		/// Static Query and CompleteDependencyBeforeRW handles for this helper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Found through the outer system's class pointer.
		/// </summary>
		static IFE_2106231996_0()
		{
			Il2CppClassPointerStore<IFE_2106231996_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "IFE_2106231996_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2106231996_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_0>.NativeClassPtr, 100670768);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2106231996_0>.NativeClassPtr, 100670769);
		}
	}

	/// <summary>
	/// Managed face of a native multicast delegate type whose Invoke takes two IntPtr values. The
	/// attribute above records the native full name, and the static constructor looks the type up
	/// by the part after the slash.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.RelicBoundMapIcon_SyncSystem/ProjectM.Shared.__codegen__OnUpdate_000011BA$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor (object, IntPtr), Invoke, BeginInvoke and
		/// EndInvoke; only EndInvoke has a managed body here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invoke by passing the IAsyncResult's native pointer as the
		/// only argument to the native EndInvoke on this delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Called only for its check; the pointer it returns is discarded and fetched again for
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers. This one-slot array
			// lives on the stack and is valid only for this call.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// A reference-type argument is stored in the array as the object pointer itself; a
			// value type would need a pointer to its data instead. The method returns void, so the
			// result is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			// Turns a native exception from EndInvoke into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the nested delegate type by its native nested name and caches the four delegate
		/// method handles.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__codegen__OnUpdate_000011BA$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670821);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670822);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670823);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670824);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two IntPtr values be used where this delegate type is
		/// expected. DelegateSupport.ConvertDelegate builds a native delegate that forwards to it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(a);
		}

		/// <summary>
		/// Delegate.Combine returns an Il2CppSystem.Delegate, so Cast gives the combined chain this
		/// wrapper type back.
		/// </summary>
		public unsafe static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes b's invocations from a. Under standard delegate semantics, a - a leaves nothing
		/// and Remove returns null.
		/// </summary>
		public unsafe static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			object obj = Il2CppSystem.Delegate.Remove(a, b);
			// The null check stops Cast from being called on a null result, which would throw a
			// NullReferenceException; in that case the operator returns null.
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnUpdatePostfixBurstDelegate>();
			}
			// A non-null result has already been cast to this wrapper, so this conversion succeeds
			// for both outcomes.
			return (OnUpdatePostfixBurstDelegate)obj;
		}
	}

	/// <summary>
	/// Exposes the static state and helpers of a native nested class named for an OnUpdate direct
	/// call. Pointer and DeferredCompilation are read straight from native static fields, while
	/// GetFunctionPointer, Constructor and Initialize invoke native static methods with no instance
	/// and no arguments.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.RelicBoundMapIcon_SyncSystem/ProjectM.Shared.__codegen__OnUpdate_000011BA$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two static fields read by the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles, looked up by token; the Invoke handle's name records two IntPtr
		/// parameters, matching OnUpdatePostfixBurstDelegate.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field on every access rather than caching it, so each read
		/// reflects the field's current native value.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field into the buffer it is given, so
				// the buffer must match the field's size, here one IntPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read path as Pointer, for the DeferredCompilation static field.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Copies the native static value into the local IntPtr before returning it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the native GetFunctionPointer. The IntPtr comes back boxed, so it is unboxed and
		/// the pointer value is read out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802664, XrefRangeEnd = 802686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// An instance of 0 marks a static call, and the null argument array matches a method
			// with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)obj, ref exc);
			// If the native call threw, this throws first, so the unbox below never runs on a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, and reading
			// that address as an IntPtr yields the returned pointer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static Constructor with no arguments. The method is void, so the
		/// returned pointer is discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802686, XrefRangeEnd = 802696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// Static call: no instance and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke shape as Constructor, for the native static Initialize method; a native
		/// exception surfaces as a managed one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// The result of a void native method is not needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer system, initializes it, then fetches
		/// the two static field handles by name and the method handles by token.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__codegen__OnUpdate_000011BA$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			// These two handles are what the Pointer and DeferredCompilation properties pass to
			// il2cpp_field_static_get_value.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670825);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670826);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670827);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670828);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670830);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer. The class is abstract, so it
		/// cannot be created directly.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the raw pointer at the start of the system struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TeamsWithRelics;

	/// <summary>
	/// Raw pointer at offset 0. The next declared field starts at 16, so this slot spans 16 bytes
	/// although only a pointer's width is declared.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _TeamsWithRelics;

	/// <summary>
	/// Field handle for the aggregated handle set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// The aggregated handle set spans 16 to 16 + 240 = 256, which is exactly where the first
	/// EntityQuery starts.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Field handles for the six cached queries, each resolved by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_2106231996_0;

	/// <summary>
	/// The six EntityQuery values follow in 16-byte steps: 256, 272, 288, 304, 320 and 336.
	/// </summary>
	[FieldOffset(256)]
	public EntityQuery __query_2106231996_0;

	private static readonly nint NativeFieldInfoPtr___query_2106231996_1;

	/// <summary>
	/// 256 + 16.
	/// </summary>
	[FieldOffset(272)]
	public EntityQuery __query_2106231996_1;

	private static readonly nint NativeFieldInfoPtr___query_2106231996_2;

	/// <summary>
	/// 272 + 16.
	/// </summary>
	[FieldOffset(288)]
	public EntityQuery __query_2106231996_2;

	private static readonly nint NativeFieldInfoPtr___query_2106231996_3;

	/// <summary>
	/// 288 + 16.
	/// </summary>
	[FieldOffset(304)]
	public EntityQuery __query_2106231996_3;

	private static readonly nint NativeFieldInfoPtr___query_2106231996_4;

	/// <summary>
	/// 304 + 16.
	/// </summary>
	[FieldOffset(320)]
	public EntityQuery __query_2106231996_4;

	private static readonly nint NativeFieldInfoPtr___query_2106231996_5;

	/// <summary>
	/// Last query slot, 320 + 16; it ends at 352.
	/// </summary>
	[FieldOffset(336)]
	public EntityQuery __query_2106231996_5;

	/// <summary>
	/// Lifecycle handles. OnCreate, OnDestroy and OnUpdate each take the SystemState by reference,
	/// the signature used by Unity.Entities system callbacks.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handle for a private method whose name records one SystemState argument passed by reference,
	/// the same argument as the TypeHandle's AssignHandles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The __codegen__ variants take two IntPtr values instead of a SystemState reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Its two-IntPtr signature matches OnUpdatePostfixBurstDelegate's Invoke and the Invoke handle
	/// cached in OnUpdateBurstDirectCall, which ties those three together by signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Another static method whose name records two IntPtr parameters, resolved by token like the
	/// rest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Root of the lookup chain. This class is found by assembly file, namespace and class name,
	/// and every nested type resolves through the class pointer stored here.
	/// </summary>
	static RelicBoundMapIcon_SyncSystem()
	{
		// Each nested static constructor reads this pointer as its parent, so this assignment must
		// happen before any of them can find its type.
		Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Shared", "RelicBoundMapIcon_SyncSystem");
		// Runs the native static initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr);
		// Field handles by native name, in the same order as the instance fields are declared.
		NativeFieldInfoPtr__TeamsWithRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "_TeamsWithRelics");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2106231996_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__query_2106231996_0");
		NativeFieldInfoPtr___query_2106231996_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__query_2106231996_1");
		NativeFieldInfoPtr___query_2106231996_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__query_2106231996_2");
		NativeFieldInfoPtr___query_2106231996_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__query_2106231996_3");
		NativeFieldInfoPtr___query_2106231996_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__query_2106231996_4");
		NativeFieldInfoPtr___query_2106231996_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, "__query_2106231996_5");
		// Method handles by token, all matched against this class's pointer.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670758);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670759);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670760);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670761);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670762);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670763);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670764);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670765);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670766);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicBoundMapIcon_SyncSystem>.NativeClassPtr, 100670767);
	}
}
