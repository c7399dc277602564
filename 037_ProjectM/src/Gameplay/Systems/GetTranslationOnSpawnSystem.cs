/*
 * Exposes a native ECS system, which runs inside the IL2CPP runtime, to managed code as a
 * SystemBase proxy, together with its nested job and handle types. Each static constructor finds
 * its native class, either by name or as a nested type of an outer class it has already resolved.
 * It then caches the native field and method handles in static readonly fields, so a nested type
 * depends on its outer class pointer being set first. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read
 * and write native fields either through the static field API or at the field's byte offset from
 * the native object address.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Scripting;
using ProjectM.Tiles;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Gameplay.Systems;

public class GetTranslationOnSpawnSystem : SystemBase
{
	/// <summary>
	/// Explicit layout places each field at a fixed byte position instead of finding it through a
	/// field handle, so offsets 0, 16 and 24 must match the native job struct, or reads land on the
	/// wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job
	{
		/// <summary>
		/// The attribute records the native nested type name, and the static constructor below
		/// resolves that same name under the job struct.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationOnSpawnSystem/GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job/RunWithoutJobSystem_00001747$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
			/// filled once by the static constructor; of these, only EndInvoke has a wrapper method
			/// in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks first that this wrapper is backed by a native object, before any argument
				// is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot
				// per parameter, and a reference-type argument goes in as its native object
				// pointer.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// exc receives the native exception object if the call throws and stays zero on
				// success; the instance is passed as its native pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// A non-zero exc becomes a managed throw here, so callers see native failures as
				// ordinary exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// Resolves this delegate as a nested type of the job struct, so the job struct's
				// class pointer must already be set; the method lookups that follow all search
				// within the class found here.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001747$PostfixBurstDelegate");
				IntPtr classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673267);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673268);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673269);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673270);
			}

			/// <summary>
			/// Wraps an existing native delegate at pointer and creates no new native object.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only proxy: its methods pass IntPtr.Zero as the instance, and its two properties
		/// read native static fields rather than instance memory.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.GetTranslationOnSpawnSystem/GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job/RunWithoutJobSystem_00001747$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields Pointer and DeferredCompilation, which the
			/// properties at the end of this class read.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by the static constructor; only GetFunctionPointer,
			/// Constructor and Initialize have wrappers here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832215, XrefRangeEnd = 832237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// Static call, so there is no instance pointer and no argument array. The native
				// method returns an IntPtr, which the runtime hands back as a boxed object.
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the boxed payload, and reading that address as an
				// IntPtr gives the raw pointer value the native method returned.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832237, XrefRangeEnd = 832247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				// Runs the native Constructor with no instance and no arguments; its result is
				// discarded.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				// Runs the native Initialize; any exception it raises surfaces on the next line as
				// a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001747$BurstDirectCall");
				IntPtr classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
				// Runs the native class initialisation before any handle is taken, so static
				// values read later through Pointer and DeferredCompilation are those the native
				// static initialiser set up.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673271);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673272);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673273);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673274);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673276);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized static value into the local and returns it; nothing
					// is written back to the native field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Handles for the native job struct's static delegate fields and its instance fields,
		/// resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___getTranslationOnUpdateTypeHandle;

		/// <summary>
		/// Handles for the native job's lambda body, chunk Execute, run-without-job-system entry
		/// and related static method; none of them has a wrapper in this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_GetTranslationOnUpdate_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offset 0: the job's EntityManager value, read in place at this position.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Offset 16: the entity type handle used when walking chunks.
		/// </summary>
		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Offset 24: exposed only as a pointer-sized value, not as a typed component handle.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __getTranslationOnUpdateTypeHandle;

		static GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job()
		{
			// Nested under the outer system class, so GetTranslationOnSpawnSystem's class pointer
			// is needed before this lookup can succeed.
			Il2CppClassPointerStore<GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, "GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job");
			IntPtr classPtr = Il2CppClassPointerStore<GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Job>.NativeClassPtr;
			// Initialises the native class before its static delegate fields are read through the
			// two properties below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___getTranslationOnUpdateTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__getTranslationOnUpdateTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_GetTranslationOnUpdate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673262);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673263);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673264);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673265);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673266);
		}

		/// <summary>
		/// Static delegate field on the native job type. The getter reads the native object pointer
		/// stored in the field and wraps it, and the setter stores the native pointer of the given
		/// delegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &pointer);
				// A zero pointer maps to null; any other value gets a managed wrapper from
				// Il2CppObjectPool for that native delegate.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				// Writes the delegate's native object pointer straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the second static
		/// delegate field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Unlike job 0, this is a class deriving from Il2CppSystem.ValueType, so each instance wraps a
	/// native boxed value, and every property works on that native memory instead of on a managed
	/// copy.
	/// </summary>
	public sealed class GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_tileWorld;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_GetTranslationOnSpawn_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Resolved as a nested type of the system class, then initialised before its field handles
		/// and two method handles are looked up.
		/// </summary>
		static GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, "GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job");
			IntPtr classPtr = Il2CppClassPointerStore<GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(classPtr, "tileWorld");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_GetTranslationOnSpawn_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673277);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673278);
		}

		/// <summary>
		/// Wraps an existing native boxed value at pointer.
		/// </summary>
		public GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this value type with il2cpp_object_new only; no native
		/// constructor runs on it.
		/// </summary>
		public GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Job>.NativeClassPtr))
		{
		}

		public unsafe EntityManager entityManager
		{
			get
			{
				// il2cpp_field_get_offset gives the field's byte offset inside the native object,
				// so adding it to the object pointer addresses the field in place.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
				// Returns a copy, so changing the returned EntityManager leaves the native field
				// unchanged until it is assigned back through the setter.
				return *(EntityManager*)(void*)value;
			}
			// Overwrites the native field in place with a raw struct copy of value.
			set
			{
				*(EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
			}
		}

		public unsafe TileWorld tileWorld
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld));
				// Same in-place read as entityManager: the result is a copy of the TileWorld bytes
				// at the field's offset.
				return *(TileWorld*)(void*)value;
			}
			set
			{
				*(TileWorld*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld)) = value;
			}
		}

		public unsafe GetTranslationOnSpawnSystem __this
		{
			get
			{
				// This field holds a reference, so its slot contains a native object pointer,
				// which is read before being wrapped.
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr pointer = *(IntPtr*)(void*)address;
				// A zero slot maps to null; any other pointer is wrapped as a managed
				// GetTranslationOnSpawnSystem through the object pool.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GetTranslationOnSpawnSystem>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the native garbage collector records the new reference; the
				// value-typed fields above are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Explicit layout: the three fields sit at offsets 0, 8 and 48, and __TypeHandle reinterprets
	/// native bytes as this struct, so these offsets must match the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_GetTranslationOnSpawn_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle for the native method that fills these type handles from a SystemState; it has no
		/// wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Exposed only as a pointer-sized value, not as a typed component handle.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __ProjectM_GetTranslationOnSpawn_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolved as a nested type of the system class, so the system class pointer must be set
		/// before this runs.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, "TypeHandle");
			IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_GetTranslationOnUpdate_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_GetTranslationOnSpawn_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_GetTranslationOnSpawn_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673279);
		}
	}

	/// <summary>
	/// Handles for the system's instance fields; __TypeHandle and the two query fields are reached
	/// through properties at the end of the class.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__TileWorldSingletonAccessor;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___query_1844767984_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___query_1844767984_1;

	/// <summary>
	/// Method handles for the lifecycle overrides, the two lambda job execute methods, query
	/// assignment, the constructor and a static method, each looked up in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_TileWorld_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832449, XrefRangeEnd = 832451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCreate()
	{
		// Checks first that this wrapper is backed by a native object before dispatching.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's OnCreate runs instead of this class's own body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832451, XrefRangeEnd = 832454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as OnCreate; the whole teardown body runs on the native
		// side.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832454, XrefRangeEnd = 832468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Per-frame work is native: this managed override only resolves the virtual OnUpdate and
		// invokes it on the same object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832506, XrefRangeEnd = 832535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch pattern, applied to the native OnCreateForCompiler.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object and then runs the
	/// native parameterless constructor on it; il2cpp_object_new only allocates, so both steps are
	/// needed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTranslationOnSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832535, XrefRangeEnd = 832538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// Static native call: the instance is IntPtr.Zero and no arguments are passed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe GetTranslationOnSpawnSystem()
	{
		// Top-level lookup by assembly, namespace and class name; every nested type's lookup
		// starts from the pointer stored here.
		Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "GetTranslationOnSpawnSystem");
		// Runs native class initialisation before any field or method handle is resolved from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr);
		// Field handles are looked up by name, and the method handles below by token within the
		// same class.
		NativeFieldInfoPtr__TileWorldSingletonAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, "_TileWorldSingletonAccessor");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1844767984_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, "__query_1844767984_0");
		NativeFieldInfoPtr___query_1844767984_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, "__query_1844767984_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673253);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673254);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673255);
		NativeMethodInfoPtr_GetTranslationOnSpawnSystem_8722007_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673256);
		NativeMethodInfoPtr_GetTranslationOnSpawnSystem_8722007_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_TileWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673257);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673258);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673260);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTranslationOnSpawnSystem>.NativeClassPtr, 100673261);
	}

	/// <summary>
	/// Wraps an existing native system object at pointer; the parameterless constructor also ends
	/// up here with a freshly allocated object.
	/// </summary>
	public GetTranslationOnSpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets or sets the whole TypeHandle struct stored inside the native system object, located by
	/// the field's offset.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Reinterprets the bytes at the field address as TypeHandle and returns a copy, which
			// is why TypeHandle's explicit offsets must match the native struct.
			return *(TypeHandle*)(void*)value;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Cached entity query stored by value in the native object; the getter returns a copy, and the
	/// setter overwrites the native field in place.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1844767984_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1844767984_0));
			return *(Unity.Entities.EntityQuery*)(void*)value;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1844767984_0)) = value;
		}
	}

	/// <summary>
	/// Second cached query, with the same in-place copy semantics as the first.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1844767984_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1844767984_1));
			return *(Unity.Entities.EntityQuery*)(void*)value;
		}
		set
		{
			*(Unity.Entities.EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1844767984_1)) = value;
		}
	}
}
