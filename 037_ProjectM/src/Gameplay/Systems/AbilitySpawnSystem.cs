/*
 * Wraps a native IL2CPP ECS system so managed code can create it, run its lifecycle methods and
 * read its state. Each static constructor resolves the native class pointer, then caches field and
 * method handles (by name or token) in static readonly IntPtr fields. Later calls use only those
 * cached handles. Instance methods pass the native object pointer and the cached handle to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Instance fields are
 * read or written in place at the object pointer plus the native field offset, while the nested
 * structs mirror native layouts with explicit offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed view of the native system object; every member acts on the native instance behind the
/// pointer held by the SystemBase wrapper, not on managed state.
/// </summary>
public class AbilitySpawnSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native chunk job's memory layout byte for byte through explicit offsets. The
	/// attach handle and each lookup are typed as IntPtr but are spaced 40 bytes apart, so only the
	/// first 8 bytes of each native region can be reached through a named field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job
	{
		/// <summary>
		/// Managed handle to a native delegate type nested under the job struct; the attribute
		/// carries the native nested type name that the static constructor looks up.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.AbilitySpawnSystem/AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job/RunWithoutJobSystem_00001393$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the native delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke, each filled once by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws before any native call if this wrapper has no native object behind it;
				// the value is discarded because the same conversion is repeated in the invoke
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// stack array holds the single IAsyncResult argument. Unlike the receiver, the
				// argument is converted without the not-null check.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// A native exception comes back through exc instead of unwinding, so this call is
				// what makes a native failure visible to the caller as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested type is found by name under the job struct's class pointer, so that
			/// pointer must already be stored; the delegate's own class pointer is then stored
			/// before the four method lookups read it.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001393$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671558);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671559);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671560);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671561);
			}

			/// <summary>
			/// Wraps an existing native delegate object; nothing is allocated on the native side.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only access to a native helper type nested under the job struct; the managed side
		/// reads its two static fields and calls its static methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.AbilitySpawnSystem/AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job/RunWithoutJobSystem_00001393$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native static fields that the Pointer and DeferredCompilation
			/// properties read.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809874, XrefRangeEnd = 809896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Static native methods are invoked with IntPtr.Zero as the receiver and a null
				// argument array because they take no parameters.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed IntPtr. Unboxing yields the address of the value
				// inside the box, and dereferencing that address gives the pointer itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809896, XrefRangeEnd = 809906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				// Runs the native static method that the Constructor handle points to; it passes
				// no receiver and no arguments.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				// Same no-argument static call pattern as Constructor, aimed at the native
				// Initialize method; native failures are rethrown as managed exceptions.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// The type is resolved under the job struct's pointer and its native static
				// initializer is run before the field handles are read, so the Pointer and
				// DeferredCompilation statics exist before the properties below query them.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001393$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671562);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671563);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671564);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671565);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671567);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static IntPtr Pointer
			{
				get
				{
					// If the native read writes nothing, the default zero is what the caller gets.
					IntPtr result = default(IntPtr);
					// Copies the native static field's value into the local through its address;
					// the property returns a snapshot, not a live link.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Field and method handles for the job struct, resolved by name or token in the static
		/// constructor at the end of this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entitiesToRemoveNetworkingFor;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___attachTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ControlledBy_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Attach_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offset 0 of the native job; the field name suggests it holds entities, but this wrapper
		/// never reads or fills it.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<Entity> entitiesToRemoveNetworkingFor;

		/// <summary>
		/// Entity handle at offset 8, directly before the first 40-byte handle region.
		/// </summary>
		[FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Start of the 40-byte region from offset 16 to 56; only its first pointer-sized word is
		/// exposed.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr __attachTypeHandle;

		/// <summary>
		/// Lookup regions follow one another every 40 bytes: 56, 96, then 136.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr __ProjectM_ControlledBy_ComponentLookup;

		[FieldOffset(96)]
		public IntPtr __ProjectM_Network_User_ComponentLookup;

		[FieldOffset(136)]
		public IntPtr __ProjectM_Network_SyncToUserBuffer_BufferLookup;

		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			// Reads the native static object pointer held by the delegate field and converts it
			// into a managed delegate wrapper.
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				IntPtr o = result;
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result2;
				// A zero native pointer means the static field is unset, so the getter returns
				// null instead of asking the pool to wrap an empty address.
				if (o == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					// Il2CppObjectPool gives a managed wrapper typed as the delegate for the
					// non-zero native pointer.
					result2 = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(o);
				}
				return result2;
			}
			set
			{
				// Stores the native pointer of the given delegate in the static field; the value
				// is converted without a not-null check.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern as FunctionPtrFieldNoBurst, applied to the separate Burst
		/// static field, so the two delegates are read and set independently.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				IntPtr o = result;
				Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result2;
				if (o == (IntPtr)0)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(o);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job()
		{
			// The parent system's class pointer must already be in Il2CppClassPointerStore,
			// because the nested type is resolved by name under it.
			Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, "AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job");
			// Runs the native static initializer before the static field handles are looked up and
			// later read through FunctionPtrFieldNoBurst and FunctionPtrFieldBurst.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entitiesToRemoveNetworkingFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "entitiesToRemoveNetworkingFor");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___attachTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "__attachTypeHandle");
			NativeFieldInfoPtr___ProjectM_ControlledBy_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_ControlledBy_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Network_User_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_BufferLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Attach_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, 100671553);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, 100671554);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, 100671555);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, 100671556);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem_6A0CB299_LambdaJob_0_Job>.NativeClassPtr, 100671557);
		}
	}

	/// <summary>
	/// Mirrors the system's native handle cache. It is read and written as a whole through the
	/// __TypeHandle property, so its offsets must match the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field and method handles for TypeHandle, filled by its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Attach_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Entity handle at offset 0, matching the layout the job struct uses from offset 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Start of the 40-byte handle region from offset 8 to 48; only the first pointer-sized
		/// word is named.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_Attach_RO_ComponentTypeHandle;

		/// <summary>
		/// The two lookups that follow start 40 bytes apart, at 48 and 88.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_ControlledBy_RO_ComponentLookup;

		[FieldOffset(88)]
		public IntPtr __ProjectM_Network_User_RO_ComponentLookup;

		/// <summary>
		/// Last region; RW in the name marks it as the only handle here that is not read-only.
		/// </summary>
		[FieldOffset(128)]
		public IntPtr __ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;

		static TypeHandle()
		{
			// Resolved as a nested type, so the system's class pointer must be stored before this
			// runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Attach_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Attach_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ControlledBy_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671568);
		}
	}

	/// <summary>
	/// Handles for the system's three instance fields and its methods, resolved once in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1690740297_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilitySpawnSystem_6A0CB299_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	public unsafe EntityQuery _Query
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset reported by
			// the runtime; for example, an offset of 0x40 reads the query starting 0x40 bytes past
			// the object start.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			// Returns a copy of the native struct; changing the copy has no effect on the system
			// until it is written back through the setter.
			return *(EntityQuery*)(void*)source;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole TypeHandle struct in place, so a change made on the managed side
	/// must be written back through the setter to reach the native object.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)source;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same in-place offset read and write as _Query, for the system's second query field.
	/// </summary>
	public unsafe EntityQuery __query_1690740297_0
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1690740297_0));
			return *(EntityQuery*)(void*)source;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1690740297_0)) = value;
		}
	}

	static AbilitySpawnSystem()
	{
		// Unlike the nested types, the system class is found by assembly, namespace and name. This
		// pointer must be stored before any nested type's static constructor resolves its type
		// under it.
		Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "AbilitySpawnSystem");
		// Runs the native static initializer so the class is ready before handles are read or
		// objects are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1690740297_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, "__query_1690740297_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, 100671546);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, 100671547);
		NativeMethodInfoPtr_AbilitySpawnSystem_6A0CB299_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, 100671548);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, 100671549);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr, 100671552);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the virtual slot on the actual native object before invoking it, so an override
		// in a native subclass runs instead of the base implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809999, XrefRangeEnd = 810025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual lookup as OnCreate, so each call runs the native object's own OnUpdate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810063, XrefRangeEnd = 810094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual lookup and exception handling as OnCreate, aimed at the native
		// OnCreateForCompiler method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilitySpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilitySpawnSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly with no virtual lookup, because a constructor
		// is not dispatched by slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810094, XrefRangeEnd = 810097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object; unlike the parameterless constructor, it allocates
	/// nothing and runs no native constructor.
	/// </summary>
	public AbilitySpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
