/*
 * Exposes a native Unity Entities system class to managed code by binding to its IL2CPP class,
 * fields and methods through Il2CppInterop, and holds none of the system's logic itself. Each
 * static constructor resolves a class pointer first, runs the native class initializer, and only
 * then looks up field and method handles on that class. The explicit-layout structs copy the
 * native struct layouts byte for byte so their values can be read straight out of native memory.
 * The instance properties read and write the system's native fields at runtime-queried offsets,
 * and the methods forward calls to the native implementations and turn native exceptions into
 * managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Hybrid;

/// <summary>
/// Managed wrapper for a SystemBase-derived native class; every instance stands for a native object
/// reached by pointer, and the field handles used by the properties below are filled in by the
/// static constructor further down.
/// </summary>
public class FreezeHybridAnimationSystem_Destroy : SystemBase
{
	/// <summary>
	/// Mirrors a native chunk job struct that carries an EntityManager and a read-only-named handle
	/// to Buff components; explicit layout keeps each field at the same byte offset as in the
	/// native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job
	{
		/// <summary>
		/// Handles in this block are set once by the static constructor below and then only read;
		/// the method handles are looked up by metadata token, not by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Starts 16 bytes in, so entityManager owns bytes 0 to 15; moving either offset would make
		/// reads of native job memory land on the wrong bytes.
		/// </summary>
		[FieldOffset(16)]
		public ComponentTypeHandle<Buff> __buffTypeHandle;

		/// <summary>
		/// Resolution order matters: the nested type is found through the outer system's class
		/// pointer, so that pointer must already be set, and the native class is initialized before
		/// any field or method handle is requested from it.
		/// </summary>
		static FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, "FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			// Three handles come from consecutive tokens on this one class; a token that does not
			// match the loaded native assembly gives a handle that will not refer to the intended
			// method.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job>.NativeClassPtr, 100663813);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Job>.NativeClassPtr, 100663815);
		}
	}

	/// <summary>
	/// Groups the native types used to walk a query over Buff components: a per-system type handle,
	/// a per-chunk resolved view and an enumerator over the matching entities.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1866984427_0
	{
		/// <summary>
		/// View of one chunk after resolution; it holds a single pointer-sized value, and its Get
		/// method by token takes an int index and returns a read-only reference to a Buff.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Buff_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			/// <summary>
			/// Looks itself up as a nested type of IFE_1866984427_0, so it depends on that struct's
			/// class pointer being set first.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866984427_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663818);
			}
		}

		/// <summary>
		/// Stores the Buff component type handle that is updated against a SystemState and then
		/// used to resolve an ArchetypeChunk into a ResolvedChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public ComponentTypeHandle<Buff> item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Same order as the other static constructors: class pointer, native class init, then
			/// one field handle and three method handles by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866984427_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663819);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663820);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663821);
			}
		}

		/// <summary>
		/// Walks entities chunk by chunk: the query enumerator supplies chunks, the type handle
		/// resolves each into _resolvedChunk, and the two int fields bound the entity index range
		/// inside the current chunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Buff_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The query enumerator fills the first 256 bytes, so _typeHandle starts right after
			/// it.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// The type handle runs from 256 up to 296, where the resolved chunk begins, so it has
			/// 40 bytes.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Holds one nint; with 8-byte pointers it ends at 304, where the entity index fields
			/// start.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Index of the current entity in the resolved chunk, compared against _endEntityIndex
			/// during iteration.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			/// <summary>
			/// Sits 4 bytes after _currentEntityIndex, the width of an int, giving the struct a
			/// last field ending at byte 312.
			/// </summary>
			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Binds five field handles and seven method handles, including the enumerator-pattern
			/// members MoveNext, Current, Reset, Dispose and GetEnumerator, all by token on the
			/// nested native class.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866984427_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663822);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663823);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663824);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663825);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663826);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663827);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663828);
			}
		}

		/// <summary>
		/// Static entry points on the outer struct: one builds an Enumerator from a query, a
		/// TypeHandle and a SystemState, the other takes a SystemState by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Must run after the system class pointer is known, because the nested type is resolved
		/// through it.
		/// </summary>
		static IFE_1866984427_0()
		{
			Il2CppClassPointerStore<IFE_1866984427_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, "IFE_1866984427_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1866984427_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866984427_0>.NativeClassPtr, 100663816);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866984427_0>.NativeClassPtr, 100663817);
		}
	}

	/// <summary>
	/// System-level cache of type handles, read and written through the __TypeHandle property; its
	/// AssignHandles method takes a SystemState by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1866984427_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public ComponentTypeHandle<Buff> __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// Nested handle starts at byte 40, so the Buff component type handle before it fills bytes
		/// 0 to 39.
		/// </summary>
		[FieldOffset(40)]
		public IFE_1866984427_0.TypeHandle __IFE_1866984427_0_RW_TypeHandle;

		/// <summary>
		/// Resolves the nested type named TypeHandle under the system class, not the struct of the
		/// same name inside IFE_1866984427_0, so it gets a different class pointer.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___IFE_1866984427_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1866984427_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663829);
		}
	}

	/// <summary>
	/// Field handles for the system's own native fields; the properties below turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1866984427_0;

	private static readonly nint NativeFieldInfoPtr___query_1866984427_1;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Root of all resolution in this document: every nested static constructor reads the class
	/// pointer stored here.
	/// </summary>
	static FreezeHybridAnimationSystem_Destroy()
	{
		// Finds the class by assembly file, namespace and type name; if any of the three does not
		// match the loaded native assembly, the later lookups have no valid class to work from.
		Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "FreezeHybridAnimationSystem_Destroy");
		// Native static initialization has to finish before field offsets and method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1866984427_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, "__query_1866984427_0");
		NativeFieldInfoPtr___query_1866984427_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, "__query_1866984427_1");
		// Method tokens for this class are taken in order from the same class pointer.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_FreezeHybridAnimationSystem_Destroy_23641142_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr, 100663812);
	}

	/// <summary>
	/// Reads and writes the native field directly at this object's address plus the offset reported
	/// for its field handle.
	/// </summary>
	public unsafe FreezeHybridAnimationSystem_Destroy.TypeHandle __TypeHandle
	{
		get
		{
			// Dereferencing the pointer returns a copy of the struct, so changing a field of the
			// returned value does not change native memory; assign the whole struct back through
			// the setter.
			return *(FreezeHybridAnimationSystem_Destroy.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// Overwrites the whole struct in native memory in one assignment; the caller needs to have
		// read and changed a full copy first.
		set
		{
			*(FreezeHybridAnimationSystem_Destroy.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as __TypeHandle, for an EntityQuery value; the query is copied out
	/// on read and written whole on assignment.
	/// </summary>
	public unsafe EntityQuery __query_1866984427_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984427_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984427_0)) = value;
		}
	}

	/// <summary>
	/// Second query field, read and written the same way as __query_1866984427_0 but through its
	/// own field handle and offset.
	/// </summary>
	public unsafe EntityQuery __query_1866984427_1
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984427_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984427_1)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor, so the
	/// pointed-to object must already be built.
	/// </summary>
	public FreezeHybridAnimationSystem_Destroy(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets the native SystemBase update path be called from managed code without managed override
	/// logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937588, XrefRangeEnd = 1937629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Resolves the native pointer of this wrapper before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays at its default value when
		// the call does not report an exception.
		nint baseVarriable = default(nint);
		// Looks the method up as virtual on the object's runtime class, so a native override in a
		// subclass is the one called; no arguments are passed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref baseVarriable);
		// Turns a native exception reported through baseVarriable into a managed exception thrown
		// here, so failures in native OnUpdate reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(baseVarriable);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OnUpdate, aimed at the native
	/// OnCreateForCompiler method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937658, XrefRangeEnd = 1937688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint baseVarriable = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref baseVarriable);
		Il2CppException.RaiseExceptionIfNecessary(baseVarriable);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreezeHybridAnimationSystem_Destroy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezeHybridAnimationSystem_Destroy>.NativeClassPtr))
	{
		nint baseVarriable = default(nint);
		// Calls the constructor handle directly, with no virtual lookup, because it has to run
		// this class's own constructor on the object allocated just above.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref baseVarriable);
		// A native constructor that fails surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(baseVarriable);
	}
}
