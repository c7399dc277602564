/*
 * Exposes a native IL2CPP game-system class, its nested job struct and two helper classes to
 * managed code, and forwards every call through the IL2CPP runtime instead of running logic
 * locally. Each type's static constructor first resolves its native class pointer and then caches
 * field and method handles. The outer class is found by assembly, namespace and name, and each
 * nested type by name under its parent's pointer, so a nested type's lookups depend on its
 * parent's pointer already being stored. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception through RaiseExceptionIfNecessary.
 * Instance fields are reached by adding a native field offset to the object pointer, while static
 * fields go through the runtime's static get and set calls.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

/// <summary>
/// Managed proxy for a native system object: an instance holds no game state of its own but points
/// at a native object, whose fields and virtual methods are reached through the cached handles
/// below.
/// </summary>
public class UpdateModifyTeamBuffSystem : SystemBase
{
	/// <summary>
	/// Explicit layout with fixed FieldOffset values lets this struct be laid over the native job's
	/// memory byte for byte, so the offsets must match the native layout exactly; the struct also
	/// hosts static handles for the job's native fields and methods.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job
	{
		/// <summary>
		/// Wrapper for a native delegate type nested in the job; its static constructor finds that
		/// type by name beneath the job's class pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.UpdateModifyTeamBuffSystem/UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job/RunWithoutJobSystem_00000423$PostfixBurstDelegate")]
		public sealed class __RunWithoutJobSystem_00000423_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Each of these four fields holds a native method handle for the delegate, filled once
			/// in the static constructor and never changed afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded; the call only throws when this wrapper has no
				// native object, before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer; it stays zero when the call returns
				// normally.
				IntPtr value = default(IntPtr);
				// One-slot argument buffer on the stack for the native pointer of result; unlike
				// the receiver, result goes through the plain conversion, not the NotNull check.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Calls the native method directly on this object with no virtual lookup; the
				// returned pointer is ignored because EndInvoke returns nothing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// surfaces at this call site.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Finds the nested native class by name under the job struct's pointer, then resolves
			/// the four method handles on it by metadata token; C# runs this before any member of
			/// the class is used.
			/// </summary>
			static __RunWithoutJobSystem_00000423_PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000423$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_PostfixBurstDelegate>.NativeClassPtr, 100665019);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_PostfixBurstDelegate>.NativeClassPtr, 100665020);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_PostfixBurstDelegate>.NativeClassPtr, 100665021);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_PostfixBurstDelegate>.NativeClassPtr, 100665022);
			}

			/// <summary>
			/// Wraps an existing native delegate object at pointer without allocating anything or
			/// calling native code.
			/// </summary>
			public __RunWithoutJobSystem_00000423_PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for a static-only helper class; its native static fields and methods are reached
		/// with a zero receiver because there is no instance.
		/// </summary>
		[ObfuscatedName("ProjectM.UpdateModifyTeamBuffSystem/UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job/RunWithoutJobSystem_00000423$BurstDirectCall")]
		public abstract class __RunWithoutJobSystem_00000423_BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two native static fields read by the Pointer and
			/// DeferredCompilation properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by token in the static constructor; GetFunctionPointer,
			/// Constructor and Initialize each use one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741187, XrefRangeEnd = 741209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr value = default(IntPtr);
				// Static method, so the instance argument is zero and the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)null, ref value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// The native call returns the IntPtr boxed as an object; il2cpp_object_unbox
				// yields a pointer to the box's payload, which is read as the function pointer
				// value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741209, XrefRangeEnd = 741219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr value = default(IntPtr);
				// Static invocation with neither receiver nor arguments; any native exception is
				// rethrown on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, ref value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr value = default(IntPtr);
				// Same static, argument-free call pattern as Constructor, using the Initialize
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, ref value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static __RunWithoutJobSystem_00000423_BurstDirectCall()
			{
				// Resolves this class by name beneath the job struct's pointer, so that pointer
				// must already be stored in the job's pointer store.
				Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000423$BurstDirectCall");
				// Runs the native class initializer before any field lookup, so the later static
				// reads see initialized native values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr);
				// Static fields are resolved by name here, while the methods after them are
				// resolved by metadata token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr, 100665023);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr, 100665024);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr, 100665025);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr, 100665026);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RunWithoutJobSystem_00000423_BurstDirectCall>.NativeClassPtr, 100665028);
			}

			public __RunWithoutJobSystem_00000423_BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static field into a local through il2cpp_field_static_get_value;
			/// nothing is cached, so every read goes back to native memory.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Same read-through pattern as Pointer, applied to the DeferredCompilation static
			/// field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Handles for the job's two static delegate fields, used by the FunctionPtrFieldNoBurst
		/// and FunctionPtrFieldBurst properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields; the struct also mirrors these fields at fixed
		/// offsets, so direct field access on a struct value does not go through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modificationsRegistry;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___modifyTeamBuffTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___entityOwnerTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;

		/// <summary>
		/// Native method handles for the job, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyTeamBuff_byref_EntityOwner_byref_Buff_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		static UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job()
		{
			// The job struct is looked up by name under the outer system's class pointer.
			Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr, "UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job");
			// Native class initialization must come before the field and method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_modificationsRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "modificationsRegistry");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___modifyTeamBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "__modifyTeamBuffTypeHandle");
			NativeFieldInfoPtr___entityOwnerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "__entityOwnerTypeHandle");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyTeamBuff_byref_EntityOwner_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, 100665014);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, 100665015);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, 100665016);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, 100665017);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Job>.NativeClassPtr, 100665018);
		}

		/// <summary>
		/// Static delegate field. The getter maps a zero pointer to null and otherwise returns the
		/// pooled managed wrapper for that native object; the setter stores the delegate's native
		/// pointer.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &num);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the native
				// field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter contract as FunctionPtrFieldNoBurst, applied to the other static
		/// field.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &num);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// modificationsRegistry spans bytes 0 to 175, since the next field starts at 176.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry modificationsRegistry;

		/// <summary>
		/// entityManager spans bytes 176 to 191, 16 bytes in all, ending where the first type
		/// handle begins at 192.
		/// </summary>
		[FieldOffset(176)]
		public EntityManager entityManager;

		/// <summary>
		/// The three type handles sit 40 bytes apart, at 192, 232 (192 + 40) and 272 (232 + 40).
		/// Each is declared as an 8-byte IntPtr, so only the first 8 bytes of each slot are named
		/// here, and writes through these fields touch just those bytes.
		/// </summary>
		[FieldOffset(192)]
		public IntPtr __modifyTeamBuffTypeHandle;

		[FieldOffset(232)]
		public IntPtr __entityOwnerTypeHandle;

		[FieldOffset(272)]
		public IntPtr __buffTypeHandle;
	}

	/// <summary>
	/// Mirrors the native struct that stores the system's three component type handles, using the
	/// same 40-byte spacing at offsets 0, 40 and 80.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Handles for the three native fields and the native __AssignHandles method, resolved in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyTeamBuff_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_ModifyTeamBuff_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_EntityOwner_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// TypeHandle is resolved by name under the outer system's class pointer, then natively
			// initialized before its members are looked up.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_ModifyTeamBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyTeamBuff_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665029);
		}
	}

	/// <summary>
	/// Handles for the system's three instance fields; the properties below use them to find each
	/// field's native offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_274758772_0;

	/// <summary>
	/// Method handles resolved by token; OnCreate, OnUpdate, OnCreateForCompiler, the parameterless
	/// constructor and Method_Public_Static_Void_PDM_0 each use one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			// Reads the object reference stored at the field's native offset inside this object.
			IntPtr num = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
			// wrapper for the referenced native object.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModificationSystem>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
			// records the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Computes the address of the struct embedded inside the native object.
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Dereferencing copies the whole struct out; changing the returned copy leaves the
			// native object untouched, so any change must be written back through the setter.
			return *(TypeHandle*)(void*)num;
		}
		// A value-type store needs no write barrier; the struct's bytes are copied in place at the
		// field offset.
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_274758772_0
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_274758772_0));
			// EntityQuery is copied out by value as well, so the same write-back rule applies.
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_274758772_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741305, XrefRangeEnd = 741309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a native subclass's OnCreate runs rather than this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741309, XrefRangeEnd = 741310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Same virtual dispatch for OnUpdate; all of the system's per-update work happens on the
		// native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741340, XrefRangeEnd = 741365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Same virtual dispatch, applied to OnCreateForCompiler.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native instance constructor on it. The order matters because the native constructor
	/// needs an already allocated object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateModifyTeamBuffSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Direct, non-virtual call to the native constructor handle on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741365, XrefRangeEnd = 741368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr value = default(IntPtr);
		// Static native method invoked with a zero receiver and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, ((IntPtr)0), (void**)null, ref value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UpdateModifyTeamBuffSystem()
	{
		// Finds the native class by assembly file, namespace and class name; every nested type is
		// later resolved relative to this pointer.
		Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UpdateModifyTeamBuffSystem");
		// Native static initialization runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)));
		UpdateModifyTeamBuffSystem.NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), "_ModificationSystem");
		UpdateModifyTeamBuffSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), "__TypeHandle");
		UpdateModifyTeamBuffSystem.NativeFieldInfoPtr___query_274758772_0 = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), "__query_274758772_0");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		UpdateModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), 100665007);
		UpdateModifyTeamBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), 100665008);
		UpdateModifyTeamBuffSystem.NativeMethodInfoPtr_UpdateModifyTeamBuffSystem_247AF8F7_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), 100665009);
		UpdateModifyTeamBuffSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), 100665010);
		UpdateModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), 100665011);
		UpdateModifyTeamBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), 100665012);
		UpdateModifyTeamBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<UpdateModifyTeamBuffSystem>.NativeClassPtr)), 100665013);
	}

	/// <summary>
	/// Wraps an existing native system object at pointer without allocating it or running its
	/// native constructor; the parameterless constructor also passes through here after allocation.
	/// </summary>
	public UpdateModifyTeamBuffSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
