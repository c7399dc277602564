/*
 * Exposes the native RegisterRenderMeshPrefabsSystem struct and its nested query helper types to
 * managed code through Il2CppInterop. Each type's static constructor first finds its native class,
 * then initializes that class, then caches handles for its fields and methods. The nested types
 * find their native class through the class pointer of the type that encloses them. Field
 * properties read and write native memory at the offset the runtime reports. Methods forward to
 * native code with il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * Enumerator yields pairs of a writable MaterialMeshInfo reference and a RenderMeshArray.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Rendering;

namespace ProjectM;

/// <summary>
/// Explicit layout places each instance field at the byte offset given in its FieldOffset
/// attribute, so these offsets must match the native struct exactly or every read through this type
/// lands on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RegisterRenderMeshPrefabsSystem
{
	/// <summary>
	/// Holds only static handles and nested types, with no instance fields; the handles are
	/// resolved once per process in the static constructor below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_512611721_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// The order matters: the native class pointer must be stored before class init and before
		/// any field or method lookup, because every later call takes that pointer as its argument.
		/// </summary>
		static IFE_512611721_0()
		{
			// A nested native type is found by name under its enclosing class, so the pointer for
			// RegisterRenderMeshPrefabsSystem must already be set when this runs.
			Il2CppClassPointerStore<IFE_512611721_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, "IFE_512611721_0");
			// Running the native class initializer before the method lookups ensures the class is
			// ready before any cached handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_512611721_0>.NativeClassPtr);
			// Methods are looked up by metadata token rather than by name; the token is tied to
			// this exact build of the native assembly, so a mismatched assembly yields a wrong or
			// empty handle.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_512611721_0>.NativeClassPtr, 100673593);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_512611721_0>.NativeClassPtr, 100673594);
		}

		/// <summary>
		/// Managed view of a boxed native value type; instances hold a pointer to a boxed copy, and
		/// the properties below read and write that copy's memory directly.
		/// </summary>
		public sealed class ResolvedChunk : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are turned into byte offsets at each access through
			/// il2cpp_field_get_offset, not cached as offsets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2;

			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_2_UncheckedRefRW_1_MaterialMeshInfo_RenderMeshArray_Int32_0;

			public unsafe nint item1_IntPtr
			{
				get
				{
					// Address of the field is the boxed object's pointer plus the runtime-reported
					// field offset; Il2CppObjectBaseToPtrNotNull throws instead of returning zero
					// when the wrapper has no native object.
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr));
					return *(IntPtr*)intPtr2;
				}
				set
				{
					// Writes go straight into the boxed object's memory, so the change is visible
					// to native code that later reads this same box.
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr));
					*(IntPtr*)intPtr2 = value;
				}
			}

			/// <summary>
			/// Read-only: there is no setter, so this field cannot be replaced through the wrapper.
			/// </summary>
			public unsafe RenderMeshArray item2
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ResolvedChunk.NativeFieldInfoPtr_item2));
					// il2cpp_value_box copies the bytes at the field address into a new boxed
					// object, so the returned RenderMeshArray is a snapshot and changing it does
					// not alter this chunk.
					return new RenderMeshArray(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr, intPtr2));
				}
			}

			/// <summary>
			/// Finds ResolvedChunk under the class pointer of IFE_512611721_0, initializes the
			/// class, and caches both field handles plus the handle for its Get method.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem.IFE_512611721_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				ResolvedChunk.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2");
				ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_2_UncheckedRefRW_1_MaterialMeshInfo_RenderMeshArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100673595);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; used wherever a native call
			/// returns a ResolvedChunk.
			/// </summary>
			public ResolvedChunk(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the ResolvedChunk class and wraps it.
			/// </summary>
			public ResolvedChunk()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Blittable mirror of the native per-query handle struct; because it is copied by value,
		/// any copy taken from native memory must be written back to take effect there.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr__entityManager;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_SharedComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The entity manager occupies the bytes from offset 0 up to offset 16, where the next
			/// field starts.
			/// </summary>
			[FieldOffset(0)]
			public EntityManager _entityManager;

			/// <summary>
			/// Kept as a raw nint, so its contents are opaque to managed code and are only passed
			/// through.
			/// </summary>
			[FieldOffset(16)]
			public nint item1_ComponentTypeHandle_RW;

			[FieldOffset(56)]
			public nint item2_SharedComponentTypeHandle_RO;

			/// <summary>
			/// Same lookup order as the enclosing type; it caches three field handles and three
			/// method handles, including those for the constructor, Update and Resolve.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem.IFE_512611721_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				IFE_512611721_0.TypeHandle.NativeFieldInfoPtr__entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "_entityManager");
				IFE_512611721_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				IFE_512611721_0.TypeHandle.NativeFieldInfoPtr_item2_SharedComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_SharedComponentTypeHandle_RO");
				IFE_512611721_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673596);
				IFE_512611721_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673597);
				IFE_512611721_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673598);
			}
		}

		/// <summary>
		/// Managed view of a boxed native enumerator; its state lives in the boxed native object,
		/// so every call acts on that one box rather than on a managed copy.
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

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_UncheckedRefRW_1_MaterialMeshInfo_RenderMeshArray_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				// Unboxing yields a pointer to the struct data inside the box; passing it as the
				// instance lets the native method change the enumerator's fields in place.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out nint exc);
				// Turns a nonzero native exception pointer into a thrown managed exception, so
				// failures surface here rather than being silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151884, XrefRangeEnd = 151885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Takes no arguments, hence the null argument array; the bool result comes back
				// boxed as a native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and reads its first byte as the bool result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151886, XrefRangeEnd = 151891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				// Calls the native Reset on the same boxed state, so later MoveNext calls start
				// from whatever state the native Reset leaves.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151891, XrefRangeEnd = 151896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Non-generic current-value accessor; the native method returns an object
					// pointer that may be zero.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero pointer becomes managed null instead of a wrapper around address
					// zero.
					if (intPtr != IntPtr.Zero)
					{
						// Il2CppObjectPool.Get returns a managed wrapper for the native object at
						// this pointer.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					else
					{
						Il2CppSystem.Object obj = null;
						result = obj;
					}
					return result;
				}
			}

			public unsafe Il2CppSystem.ValueTuple<InternalCompilerInterface.UncheckedRefRW<MaterialMeshInfo>, RenderMeshArray> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151885, XrefRangeEnd = 151886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Reads the current pair from native code; per the usual enumerator contract,
					// it is read after MoveNext has returned true.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_UncheckedRefRW_1_MaterialMeshInfo_RenderMeshArray_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Wraps the returned native pointer as a managed ValueTuple; the first item is
					// a writable reference into component data rather than a copy of it.
					return new Il2CppSystem.ValueTuple<InternalCompilerInterface.UncheckedRefRW<MaterialMeshInfo>, RenderMeshArray>(intPtr);
				}
			}

			public unsafe InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__entityQueryEnumerator));
					// Dereferencing copies the whole struct out of native memory; edits to the
					// returned value stay local until assigned back through the setter.
					return *(InternalEntityQueryEnumerator*)intPtr2;
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__entityQueryEnumerator));
					*(InternalEntityQueryEnumerator*)intPtr2 = value;
				}
			}

			public unsafe IFE_512611721_0.TypeHandle _typeHandle
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__typeHandle));
					// Returns a copy of the nested TypeHandle; to change the enumerator's handle,
					// modify the copy and assign it back.
					return *(IFE_512611721_0.TypeHandle*)intPtr2;
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__typeHandle));
					*(IFE_512611721_0.TypeHandle*)intPtr2 = value;
				}
			}

			public unsafe IFE_512611721_0.ResolvedChunk _resolvedChunk
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__resolvedChunk));
					// Like ResolvedChunk.item2, this boxes a copy of the stored chunk, so the
					// returned wrapper does not track later MoveNext calls.
					return new IFE_512611721_0.ResolvedChunk(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IFE_512611721_0.ResolvedChunk>.NativeClassPtr, intPtr2));
				}
			}

			public unsafe int _currentEntityIndex
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__currentEntityIndex));
					// Together with _endEntityIndex, this holds the enumerator's position; both
					// are plain ints read and written in place in the box.
					return *(int*)intPtr2;
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__currentEntityIndex));
					*(int*)intPtr2 = value;
				}
			}

			public unsafe int _endEntityIndex
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__endEntityIndex));
					return *(int*)intPtr2;
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Enumerator.NativeFieldInfoPtr__endEntityIndex));
					*(int*)intPtr2 = value;
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 40924, RefRangeEnd = 40925, XrefRangeStart = 40924, XrefRangeEnd = 40925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Enumerator GetEnumerator()
			{
				// Asks native code for the enumerator and wraps the returned pointer, which allows
				// the type to be used directly in a foreach statement.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The pointer constructor adopts the native object as returned, without allocating
				// a new one.
				return new Enumerator(intPtr);
			}

			static Enumerator()
			{
				// Found as a nested type of IFE_512611721_0, so that class pointer must be set
				// before this runs.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_512611721_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Caches the constructor handle together with the handles for the interface-style
				// members above; each has its own token.
				Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100673599);
				Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100673600);
				Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100673601);
				Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_2_UncheckedRefRW_1_MaterialMeshInfo_RenderMeshArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100673602);
				Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100673603);
				Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100673604);
				Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100673605);
			}

			/// <summary>
			/// Wraps a native enumerator object that already exists at the given pointer.
			/// </summary>
			public Enumerator(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty native Enumerator object; its fields are whatever the native
			/// allocation provides.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// System-level handle container whose single field embeds the per-query TypeHandle at offset
	/// 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_512611721_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Stored inline, so copying this struct copies the whole nested handle with it.
		/// </summary>
		[FieldOffset(0)]
		public IFE_512611721_0.TypeHandle __IFE_512611721_0_RW_TypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			RegisterRenderMeshPrefabsSystem.TypeHandle.NativeFieldInfoPtr___IFE_512611721_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_512611721_0_RW_TypeHandle");
			RegisterRenderMeshPrefabsSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673606);
		}
	}

	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_512611721_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Explicit offsets 0, 16 and 80 set where each field sits in the native system struct;
	/// __TypeHandle fills the space between offset 16 and offset 80.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// Holds the nested per-query handle inline, as its own layout shows.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// A second EntityQuery field placed after the handle block.
	/// </summary>
	[FieldOffset(80)]
	public EntityQuery __query_512611721_0;

	/// <summary>
	/// Top-level lookup: unlike the nested types, it finds its class by assembly, namespace and
	/// name, and the nested types in turn depend on the pointer stored here.
	/// </summary>
	static RegisterRenderMeshPrefabsSystem()
	{
		// If the named assembly, namespace or class is missing, this pointer is not valid, and
		// every lookup below, including those in the nested types, depends on it.
		Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RegisterRenderMeshPrefabsSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_512611721_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, "__query_512611721_0");
		// Caches the handles for the update, query-assignment and creation entry points, along
		// with the two static codegen entry points that take pointer arguments.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, 100673588);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, 100673589);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, 100673590);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, 100673591);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterRenderMeshPrefabsSystem>.NativeClassPtr, 100673592);
	}
}
