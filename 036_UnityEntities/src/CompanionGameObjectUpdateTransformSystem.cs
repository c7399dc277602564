/*
 * Exposes a native IL2CPP system class, with its nested types, to managed code. Each static
 * constructor looks up its native class, field and method handles once. Properties then read and
 * write the native object's memory at offsets fetched from the runtime, and methods forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Nested structs with explicit offsets mirror native value layouts, while boxed types such as
 * Enumerator wrap a native box whose instance methods receive the unboxed data pointer. Nested
 * lookups start from the outer class pointer, so that pointer must be set before any nested type
 * is touched.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.CompilerServices;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Profiling;
using UnityEngine.Jobs;

namespace Unity.Entities;

/// <summary>
/// Each instance holds a pointer to a native system object. The pointer constructor at the end
/// adopts an existing object; the parameterless constructor allocates a new one and runs its native
/// constructor.
/// </summary>
public class CompanionGameObjectUpdateTransformSystem : SystemBase
{
	/// <summary>
	/// Two ints at offsets 0 and 4 give an 8-byte value. The offsets must match the native layout,
	/// because values of this shape are exchanged with native memory byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IndexAndInstance
	{
		private static readonly nint NativeFieldInfoPtr_transformAccessArrayIndex;

		private static readonly nint NativeFieldInfoPtr_instanceID;

		[FieldOffset(0)]
		public int transformAccessArrayIndex;

		[FieldOffset(4)]
		public int instanceID;

		/// <summary>
		/// Finds the nested native type by name under the outer class pointer, so that pointer must
		/// already be set. It then runs the native class initializer before resolving field
		/// handles, so the lookups see an initialized class.
		/// </summary>
		static IndexAndInstance()
		{
			Il2CppClassPointerStore<IndexAndInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "IndexAndInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexAndInstance>.NativeClassPtr);
			NativeFieldInfoPtr_transformAccessArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexAndInstance>.NativeClassPtr, "transformAccessArrayIndex");
			NativeFieldInfoPtr_instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexAndInstance>.NativeClassPtr, "instanceID");
		}
	}

	/// <summary>
	/// Gathers the system's destroyed-entities query, two raw native pointers, the transform access
	/// array and the entity manager into one value. The entry points in this file that take this
	/// struct do so by reference. The fixed offsets reserve 16 bytes for DestroyedQuery and 8 for
	/// TransformAccessArray, so resizing any member type would misplace every later field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RemoveDestroyedEntitiesArgs
	{
		private static readonly nint NativeFieldInfoPtr_DestroyedQuery;

		private static readonly nint NativeFieldInfoPtr_Entities;

		private static readonly nint NativeFieldInfoPtr_EntitiesMap;

		private static readonly nint NativeFieldInfoPtr_TransformAccessArray;

		private static readonly nint NativeFieldInfoPtr_EntityManager;

		[FieldOffset(0)]
		public EntityQuery DestroyedQuery;

		/// <summary>
		/// Held as plain native pointers rather than typed containers. Nothing on this struct
		/// checks, owns or frees what they point to.
		/// </summary>
		[FieldOffset(16)]
		public nint Entities;

		[FieldOffset(24)]
		public nint EntitiesMap;

		[FieldOffset(32)]
		public TransformAccessArray TransformAccessArray;

		[FieldOffset(40)]
		public EntityManager EntityManager;

		static RemoveDestroyedEntitiesArgs()
		{
			Il2CppClassPointerStore<RemoveDestroyedEntitiesArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "RemoveDestroyedEntitiesArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntitiesArgs>.NativeClassPtr);
			NativeFieldInfoPtr_DestroyedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntitiesArgs>.NativeClassPtr, "DestroyedQuery");
			NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntitiesArgs>.NativeClassPtr, "Entities");
			NativeFieldInfoPtr_EntitiesMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntitiesArgs>.NativeClassPtr, "EntitiesMap");
			NativeFieldInfoPtr_TransformAccessArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntitiesArgs>.NativeClassPtr, "TransformAccessArray");
			NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntitiesArgs>.NativeClassPtr, "EntityManager");
		}
	}

	/// <summary>
	/// Only two members are named, localToWorld at offset 0 and entities at offset 40. The bytes
	/// between them have no managed member, so a default value leaves that range zero.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyTransformJob
	{
		private static readonly nint NativeFieldInfoPtr_localToWorld;

		private static readonly nint NativeFieldInfoPtr_entities;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0;

		[FieldOffset(0)]
		public nint localToWorld;

		[FieldOffset(40)]
		public nint entities;

		/// <summary>
		/// Besides the two field handles, this resolves the native Execute method by token. That
		/// handle is kept in a private field and is not invoked anywhere in this struct.
		/// </summary>
		static CopyTransformJob()
		{
			Il2CppClassPointerStore<CopyTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "CopyTransformJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyTransformJob>.NativeClassPtr);
			NativeFieldInfoPtr_localToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransformJob>.NativeClassPtr, "localToWorld");
			NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransformJob>.NativeClassPtr, "entities");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransformJob>.NativeClassPtr, 100663330);
		}
	}

	/// <summary>
	/// Carries no instance data. It holds static method handles and the nested ResolvedChunk,
	/// TypeHandle and Enumerator types used to walk the query over CompanionLink with entities.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_897576214_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_897576214_0()
		{
			Il2CppClassPointerStore<IFE_897576214_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "IFE_897576214_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_897576214_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_897576214_0>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_897576214_0>.NativeClassPtr, 100663332);
		}

		/// <summary>
		/// A reference wrapper over a boxed native value. Its Pointer is the box, and field offsets
		/// are applied to that box pointer.
		/// </summary>
		public sealed class ResolvedChunk : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_item1_ManagedComponentAccessor;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_CompanionLink_Int32_0;

			public unsafe ManagedComponentAccessor<CompanionLink> item1_ManagedComponentAccessor
			{
				get
				{
					// Reads the pointer-sized slot at the field's runtime offset. Zero yields
					// null, and any other value is turned into a managed wrapper through the
					// object pool. The offset is fetched from the runtime on every access, not
					// cached.
					nint num = *(nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_ManagedComponentAccessor));
					return (num != 0) ? Il2CppObjectPool.Get<ManagedComponentAccessor<CompanionLink>>(num) : null;
				}
				set
				{
					nint pointer = base.Pointer;
					// The store goes through the GC write barrier because it places a managed
					// reference inside a heap object. A plain pointer write here could leave the
					// collector unaware of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_ManagedComponentAccessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe nint Entity_IntPtr
			{
				get
				{
					// A raw pointer-sized value, so it is read and written directly with no write
					// barrier and no null handling.
					return *(nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_IntPtr));
				}
				set
				{
					*(nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_IntPtr)) = value;
				}
			}

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_897576214_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ManagedComponentAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_ManagedComponentAccessor");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_1_CompanionLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663333);
			}

			/// <summary>
			/// Adopts an existing boxed value without copying it, so writes through this wrapper
			/// change that same box.
			/// </summary>
			public ResolvedChunk(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native type, which starts zero-filled; no
			/// native constructor is run.
			/// </summary>
			public ResolvedChunk()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Mirrors a native layout with members at 0, 16 and 56. The item1 handle is kept as a raw
		/// pointer, and the gap up to 56 belongs to it in the native layout, so these offsets must
		/// not shift.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr__entityManager;

			private static readonly nint NativeFieldInfoPtr_item1_ManagedComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public EntityManager _entityManager;

			[FieldOffset(16)]
			public nint item1_ManagedComponentTypeHandle_RO;

			[FieldOffset(56)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Looked up under IFE_897576214_0's class pointer, not the outer system's. It resolves
			/// three method handles: a constructor taking system state and a bool, Update, and
			/// Resolve.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_897576214_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr__entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "_entityManager");
				NativeFieldInfoPtr_item1_ManagedComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ManagedComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663334);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663335);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663336);
			}
		}

		/// <summary>
		/// A reference wrapper over a boxed native enumerator. Each instance method unboxes this
		/// wrapper's pointer and passes the result to native code, so enumeration state lives
		/// inside this one box and persists between calls.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_CompanionLink_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			public unsafe InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					// Copies the whole struct out of the box. Changing a field on the returned
					// value does nothing until the whole value is assigned back through the
					// setter.
					return *(InternalEntityQueryEnumerator*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator));
				}
				set
				{
					*(InternalEntityQueryEnumerator*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator)) = value;
				}
			}

			public unsafe TypeHandle _typeHandle
			{
				get
				{
					// Like the other struct-typed properties here, this copies the full TypeHandle
					// in or out.
					return *(TypeHandle*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle));
				}
				set
				{
					*(TypeHandle*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle)) = value;
				}
			}

			/// <summary>
			/// Boxes a fresh copy of the embedded ResolvedChunk. Changes made through the returned
			/// object never reach this enumerator's field, which is why the property is read-only.
			/// </summary>
			public unsafe ResolvedChunk _resolvedChunk => new ResolvedChunk(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, (nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk))));

			public unsafe int _currentEntityIndex
			{
				get
				{
					// A plain int at the field's offset. The setter below writes any value
					// straight into the box without range checks.
					return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex));
				}
				set
				{
					*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex)) = value;
				}
			}

			public unsafe int _endEntityIndex
			{
				get
				{
					return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex));
				}
				set
				{
					*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex)) = value;
				}
			}

			/// <summary>
			/// Resolves seven method handles by token, covering the constructor, Dispose, MoveNext,
			/// Current, GetEnumerator, Reset and the object-typed Current getter.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_897576214_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663337);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663338);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663339);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_CompanionLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663340);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663341);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663342);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663343);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public unsafe void Dispose()
			{
				// The pointer returned by this first call is discarded; the unbox call on the next
				// line fetches the pointer again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Passes the unboxed data pointer as the instance and null as the argument array.
				// A native exception comes back through num, and the next line turns a nonzero
				// value into a managed throw.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157102, XrefRangeStart = 2157101, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// The native bool result comes back boxed, so it is unboxed and dereferenced. This
				// happens only after the exception check, so a failing MoveNext throws instead of
				// returning a value.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps the returned pointer directly in
			/// QueryEnumerableWithEntity&lt;CompanionLink&gt;, with no null test. It also raises
			/// any native exception first.
			/// </summary>
			public unsafe QueryEnumerableWithEntity<CompanionLink> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157103, XrefRangeStart = 2157102, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_1_CompanionLink_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return new QueryEnumerableWithEntity<CompanionLink>(result);
				}
			}

			[CallerCount(0)]
			public unsafe Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// The returned enumerator is a value, so the runtime hands back a new box. The
				// wrapper made on the next line is therefore independent: advancing it leaves this
				// enumerator unchanged.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new Enumerator(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157108, XrefRangeStart = 2157103, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Resets the native state inside this wrapper's box; other boxed copies, such as
				// one from GetEnumerator, are unaffected.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157113, XrefRangeStart = 2157108, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Zero maps to null; any other pointer is resolved through the object pool as
					// a plain Il2CppSystem.Object.
					return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
				}
			}

			public Enumerator(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zero-filled boxed enumerator without running the native constructor. Its
			/// members start at zero or default until native code fills them.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// The system-level handle container, whose only member is the IFE_897576214_0 TypeHandle at
	/// offset 0. Its layout follows that inner struct's, including the same 56-byte offset for the
	/// entity handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_897576214_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_897576214_0.TypeHandle __IFE_897576214_0_RW_TypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_897576214_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_897576214_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663344);
		}
	}

	/// <summary>
	/// The native nested name contains a '$' that a C# identifier cannot hold, so the attribute
	/// records the native name. The static constructor below uses that native name for the lookup.
	/// </summary>
	[ObfuscatedName("Unity.Entities.CompanionGameObjectUpdateTransformSystem/Unity.Entities.RemoveDestroyedEntities_00000010$BurstDirectCall")]
	public abstract class RemoveDestroyedEntitiesBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_RemoveDestroyedEntitiesArgs_0;

		/// <summary>
		/// Reads the native static field into a stack local through the runtime. No setter is
		/// exposed, so managed code can only observe this value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint dst;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &dst);
				return dst;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint dst;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &dst);
				return dst;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157166, XrefRangeStart = 2157144, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157176, XrefRangeStart = 2157166, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static void Constructor()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeEnd = 46, RefRangeStart = 40, XrefRangeEnd = 46, XrefRangeStart = 40, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe static void Initialize()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves seven handles in all: the two static fields read by the properties above and
		/// five methods resolved by token.
		/// </summary>
		static RemoveDestroyedEntitiesBurstDirectCall()
		{
			Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "RemoveDestroyedEntities_00000010$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_RemoveDestroyedEntitiesArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100663354);
		}

		public RemoveDestroyedEntitiesBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A delegate type whose Invoke and BeginInvoke take RemoveDestroyedEntitiesArgs by reference.
	/// Only EndInvoke has a managed method here.
	/// </summary>
	[ObfuscatedName("Unity.Entities.CompanionGameObjectUpdateTransformSystem/Unity.Entities.RemoveDestroyedEntities_00000010$PostfixBurstDelegate")]
	public sealed class RemoveDestroyedEntitiesPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RemoveDestroyedEntitiesArgs_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RemoveDestroyedEntitiesArgs_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array on the stack holds the native pointer of result. The
			// delegate is a reference type, so it is passed as the instance without unboxing.
			nint* num2 = stackalloc nint[1];
			*num2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Unlike the other nested types here, this resolves its four method handles without
		/// calling the native class initializer first.
		/// </summary>
		static RemoveDestroyedEntitiesPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<RemoveDestroyedEntitiesPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "RemoveDestroyedEntities_00000010$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesPostfixBurstDelegate>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RemoveDestroyedEntitiesArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesPostfixBurstDelegate>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RemoveDestroyedEntitiesArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesPostfixBurstDelegate>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntitiesPostfixBurstDelegate>.NativeClassPtr, 100663348);
		}

		public RemoveDestroyedEntitiesPostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Every handle below is set once by the static constructor, which runs before any member of
	/// this class is used. The field and method wrappers then read them on each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ProfilerMarkerAddNew;

	private static readonly nint NativeFieldInfoPtr_s_ProfilerMarkerRemove;

	private static readonly nint NativeFieldInfoPtr_s_ProfilerMarkerUpdate;

	private static readonly nint NativeFieldInfoPtr_m_TransformAccessArray;

	private static readonly nint NativeFieldInfoPtr_m_Entities;

	private static readonly nint NativeFieldInfoPtr_m_EntitiesMap;

	private static readonly nint NativeFieldInfoPtr_m_CreatedQuery;

	private static readonly nint NativeFieldInfoPtr_m_DestroyedQuery;

	private static readonly nint NativeFieldInfoPtr_m_ModifiedQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_897576214_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveDestroyedEntities_Private_Static_Void_byref_RemoveDestroyedEntitiesArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_RemoveDestroyedEntitiesArgs_PDM_0;

	/// <summary>
	/// Although these are reached through an instance, they read and write the native static
	/// fields. The value returned is a copy of the marker.
	/// </summary>
	public unsafe ProfilerMarker s_ProfilerMarkerAddNew
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ProfilerMarkerAddNew, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ProfilerMarkerAddNew, &value);
		}
	}

	public unsafe ProfilerMarker s_ProfilerMarkerRemove
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ProfilerMarkerRemove, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ProfilerMarkerRemove, &value);
		}
	}

	public unsafe ProfilerMarker s_ProfilerMarkerUpdate
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ProfilerMarkerUpdate, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ProfilerMarkerUpdate, &value);
		}
	}

	/// <summary>
	/// Returns a copy of the native struct. To change the array, assign a whole new value; the
	/// setter writes it straight into the object's memory.
	/// </summary>
	public unsafe TransformAccessArray m_TransformAccessArray
	{
		get
		{
			return *(TransformAccessArray*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransformAccessArray));
		}
		set
		{
			*(TransformAccessArray*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransformAccessArray)) = value;
		}
	}

	/// <summary>
	/// The three queries are stored by value in the native object. Each getter returns a copy, and
	/// each setter overwrites the stored query without releasing the old one.
	/// </summary>
	public unsafe EntityQuery m_CreatedQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CreatedQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CreatedQuery)) = value;
		}
	}

	public unsafe EntityQuery m_DestroyedQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyedQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyedQuery)) = value;
		}
	}

	public unsafe EntityQuery m_ModifiedQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifiedQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifiedQuery)) = value;
		}
	}

	/// <summary>
	/// Copies the whole handle struct, including the nested IFE TypeHandle. Editing a member of the
	/// returned value has no effect until it is assigned back here.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The query stored for IFE_897576214_0 iteration, read and written as a full value copy like
	/// the other queries.
	/// </summary>
	public unsafe EntityQuery __query_897576214_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_897576214_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_897576214_0)) = value;
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the override for the object's actual native class,
	/// so a native subclass's version runs. The call passes no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157306, XrefRangeStart = 2157207, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually in the same way as OnCreate, and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157313, XrefRangeStart = 2157306, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native per-frame update through the same virtual dispatch. Any native exception
	/// surfaces here as a managed throw.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157429, XrefRangeStart = 2157317, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same virtual dispatch with no arguments, aimed at the native OnCreateForCompiler method.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157461, XrefRangeStart = 2157459, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2157473, XrefRangeStart = 2157461, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe CompanionGameObjectUpdateTransformSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CompanionGameObjectUpdateTransformSystem()
	{
		// Finds the native class by assembly file, namespace and name, then runs its class
		// initializer before resolving field handles. Every nested type's lookup depends on the
		// pointer stored here.
		Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.Hybrid.dll", "Unity.Entities", "CompanionGameObjectUpdateTransformSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr);
		NativeFieldInfoPtr_s_ProfilerMarkerAddNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "s_ProfilerMarkerAddNew");
		NativeFieldInfoPtr_s_ProfilerMarkerRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "s_ProfilerMarkerRemove");
		NativeFieldInfoPtr_s_ProfilerMarkerUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "s_ProfilerMarkerUpdate");
		NativeFieldInfoPtr_m_TransformAccessArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "m_TransformAccessArray");
		NativeFieldInfoPtr_m_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "m_Entities");
		NativeFieldInfoPtr_m_EntitiesMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "m_EntitiesMap");
		NativeFieldInfoPtr_m_CreatedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "m_CreatedQuery");
		NativeFieldInfoPtr_m_DestroyedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "m_DestroyedQuery");
		NativeFieldInfoPtr_m_ModifiedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "m_ModifiedQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_897576214_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, "__query_897576214_0");
		// Method handles are resolved by metadata token, not by name, so each token must match
		// this class's native methods.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_RemoveDestroyedEntities_Private_Static_Void_byref_RemoveDestroyedEntitiesArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_RemoveDestroyedEntitiesArgs_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateTransformSystem>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Adopts an existing native object; no allocation and no native constructor call.
	/// </summary>
	public CompanionGameObjectUpdateTransformSystem(nint pointer)
		: base(pointer)
	{
	}
}
