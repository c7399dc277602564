/*
 * Exposes a native IL2CPP system to managed code as a SystemBase proxy. Its static constructors
 * resolve native class, field and method handles once, and its members then read native memory or
 * forward calls through the IL2CPP runtime. Four nested job structs mirror native layouts that
 * each pair a GameplayEvent list with lookup slots and one ability-event handle. A TypeHandle
 * struct mirrors the read-only handles, and each job struct carries two nested classes whose
 * static members reach a native function pointer. Every forwarded call passes an exception slot
 * that is checked afterwards, so native failures surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed proxy for one native system object. An instance holds just a pointer to native memory,
/// so its properties read and write that memory directly and its methods are calls into the IL2CPP
/// runtime. The handles these rely on are per class and are set by the static constructor near the
/// bottom.
/// </summary>
public class CreateGameplayEvents_OnAbilityCast : SystemBase
{
	/// <summary>
	/// Explicit layout pins each instance field at the byte offset the native struct uses, so a
	/// copy of this struct lines up with native memory byte for byte. After the 8-byte list, slots
	/// step by 40 bytes: 8, 48, 88 and on to 248, so the eighth field sits at 8 + 40 × 6.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateEventOnAbilityUse_Job
	{
		/// <summary>
		/// Nested delegate type of this job, looked up by the string in the attribute. Its cached
		/// handles describe an Invoke that takes an EntityQuery by reference plus a pointer. Of the
		/// invoking methods, only EndInvoke has a managed wrapper in this class.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityUse_Job/RunWithoutJobSystem_00001698$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles are opaque pointers into runtime metadata. They stay zero until the
			/// static constructor below runs, and every call path reads them from these fields
			/// rather than resolving them again.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous invocation by handing asyncResult to the native EndInvoke
			/// on this delegate object. Nothing is returned; any failure comes back as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The pointer returned here is discarded and fetched again for the invoke. This
				// call only makes the not-null conversion of this object happen before the
				// argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				// The runtime takes arguments as an array of pointers. EndInvoke has one
				// parameter, so a one-slot stack array suffices. The array lives until this method
				// returns, which covers the synchronous invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Instance call with this delegate's native pointer as the receiver. The result
				// slot catches a native exception instead of letting it unwind through managed
				// frames.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
				// Throws a managed exception when the native call reported one. Dropping this line
				// would let a failed EndInvoke pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Resolves this delegate as a nested type inside the job struct, then fetches four
			/// method handles by metadata token. It reads the job struct's class pointer, so that
			/// pointer must be stored before this runs. Unlike the job's own static constructor,
			/// there is no native class initializer call here.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "RunWithoutJobSystem_00001698$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672915);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672916);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672917);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672918);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists. No native constructor runs, so
			/// the pointer must refer to a live instance of this class.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only wrapper for the native class that holds this job's direct-call function
		/// pointer. Managed code reads its two static fields and runs its static setup methods
		/// through the handles below. Being abstract, it is never instantiated directly.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityUse_Job/RunWithoutJobSystem_00001698$BurstDirectCall")]
		public unsafe abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields Pointer and DeferredCompilation. The matching
			/// properties read through them with il2cpp_field_static_get_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles for the class's static methods, resolved by token in the static
			/// constructor. The wrappers below pass IntPtr.Zero as the receiver when calling them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a local. The runtime writes through the address
			/// of result, so the local must be exactly pointer-sized, as IntPtr is.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read like Pointer, as a raw pointer-sized value with no wrapper, so an unset field
			/// comes back as IntPtr.Zero rather than null.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Runs the native static getter and returns the function pointer it produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825925, XrefRangeEnd = 825947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				// Static call: IntPtr.Zero takes the receiver's place and null stands for the
				// empty argument array. The runtime hands back the IntPtr return value boxed as a
				// native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref result);
				// The exception is raised before the box is touched, so a failed call never
				// reaches the unbox step below.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// il2cpp_object_unbox yields the address of the boxed value. Reading it as an
				// IntPtr copies out the function pointer.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs the native static method the handle calls Constructor, with no receiver and no
			/// arguments. It has no return value, so only the exception slot is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825947, XrefRangeEnd = 825957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Same no-receiver, no-argument call shape as Constructor, aimed at the native static
			/// Initialize.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Resolves this class inside the job struct and runs the native class initializer, so
			/// its static fields are set up before Pointer or DeferredCompilation reads them. It
			/// then caches two field handles and five method handles.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "RunWithoutJobSystem_00001698$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Each method handle needs its exact token. The tokens here are not one unbroken
				// run, since the last skips a value, so none can be derived from its neighbour.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672919);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672920);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672921);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672922);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672924);
			}

			/// <summary>
			/// Wraps an existing native object. Because the class is abstract, this constructor can
			/// only run as part of constructing a derived class.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields, used by the FunctionPtrFieldNoBurst and
		/// FunctionPtrFieldBurst properties at the end of this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Instance-field handles, resolved by native name. The struct's own fields below are
		/// placed by FieldOffset, so copying the struct does not go through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

		private static readonly IntPtr NativeFieldInfoPtr_getAttachedBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTriggerAbilityPrefabTargets;

		private static readonly IntPtr NativeFieldInfoPtr___castStartedEventTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// Method handles for the job's native methods. Their names record the parameter shapes:
		/// the lambda body takes the cast-started event by reference, and both Execute variants
		/// take an ArchetypeChunk by reference, an int, a bool and a v128 by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityCastStartedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// List of GameplayEvent values at offset 0. Its slot is 8 bytes wide and ends where
		/// getAttachedBuffer begins; all four job structs place the list here.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<GameplayEvent> gameplayEvents;

		/// <summary>
		/// Declared as IntPtr but followed by a 40-byte gap, so it covers only the first
		/// pointer-sized part of a 40-byte native slot. The other 32 bytes still move when the
		/// whole struct is copied, but not when just this field is read or assigned.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr getAttachedBuffer;

		/// <summary>
		/// Second 40-byte slot after the list: 8 + 40 = 48.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr getCreateGameplayEventOnAbilityTrigger;

		/// <summary>
		/// Present only in this job. The other three jobs put their event type handle at 88
		/// instead, which is why their later offsets are 40 lower.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr getCreateGameplayEventOnAbilityTriggerAbilityPrefabTargets;

		/// <summary>
		/// Event type handle at 128 = 8 + 40 × 3, after the three buffer-lookup slots.
		/// </summary>
		[FieldOffset(128)]
		public IntPtr __castStartedEventTypeHandle;

		/// <summary>
		/// Three lookups, for ability state, translation and rotation, sit at 168, 208 and 248, in
		/// the same order as in the other jobs.
		/// </summary>
		[FieldOffset(168)]
		public IntPtr __ProjectM_AbilityState_ComponentLookup;

		[FieldOffset(208)]
		public IntPtr __Unity_Transforms_Translation_ComponentLookup;

		/// <summary>
		/// Last field. Its 8 bytes at 248 make the managed struct at least 256 bytes long.
		/// </summary>
		[FieldOffset(248)]
		public IntPtr __Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// Resolves the job struct as a nested type of the system class, runs its native class
		/// initializer, then caches its handles. It reads the system class pointer, and the nested
		/// delegate and direct-call classes read the pointer stored here. The chain therefore runs
		/// system class first, then job, then nested classes.
		/// </summary>
		static CreateEventOnAbilityUse_Job()
		{
			Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "CreateEventOnAbilityUse_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr);
			// Names must match the native field names exactly, including the double-underscore
			// prefixes.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "gameplayEvents");
			NativeFieldInfoPtr_getAttachedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "getAttachedBuffer");
			NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "getCreateGameplayEventOnAbilityTrigger");
			NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTriggerAbilityPrefabTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "getCreateGameplayEventOnAbilityTriggerAbilityPrefabTargets");
			NativeFieldInfoPtr___castStartedEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "__castStartedEventTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "__ProjectM_AbilityState_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			// Five method handles by token: the lambda body, the chunk Execute,
			// RunWithoutJobSystem, the explicit IJobChunk.Execute, and one more static method.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityCastStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, 100672910);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, 100672911);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, 100672912);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, 100672913);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityUse_Job>.NativeClassPtr, 100672914);
		}

		/// <summary>
		/// Static property, so one value is shared by all instances of this job in the process. It
		/// lives in native static storage, not in the struct's bytes, and copying a job value
		/// leaves it untouched.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				// A zero field maps to null; otherwise the pool supplies a managed delegate
				// wrapper for that native pointer.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				// Stores only the native pointer behind value; the field does not keep the managed
				// wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same storage rules and null mapping as FunctionPtrFieldNoBurst, but on its own native
		/// static field, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as the job above, but with seven instance fields. There is no prefab-targets
	/// slot, so everything after getCreateGameplayEventOnAbilityTrigger sits 40 bytes earlier; for
	/// example, the ability-state lookup is at 128 here and at 168 in the first job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateEventOnAbilityCast_Job
	{
		/// <summary>
		/// This job's own nested delegate type. Only the nested name string and the metadata tokens
		/// differ from the first job's delegate.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityCast_Job/RunWithoutJobSystem_0000169C$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// As in the first job's EndInvoke, this conversion runs before the arguments are
				// built and its result is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The receiver is this delegate, and the single argument slot carries the
				// asyncResult pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Looked up under CreateEventOnAbilityCast_Job's class pointer. Each job has a
			/// delegate type with the same simple name, so the parent pointer is what picks the
			/// right one.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "RunWithoutJobSystem_0000169C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672930);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672931);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672932);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672933);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds this job's own Pointer and DeferredCompilation. These are separate native statics
		/// from the same-named fields in the other jobs' classes.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityCast_Job/RunWithoutJobSystem_0000169C$BurstDirectCall")]
		public unsafe abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads this job's native Pointer static; a value read for one job cannot stand in for
			/// another's.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Returns this job's function pointer, unboxed from the native return value as in the
			/// first job.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826104, XrefRangeEnd = 826126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The dereference happens after the exception check above, so it only reads from a
				// box produced by a call that succeeded.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826126, XrefRangeEnd = 826136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Calls this class's own native Initialize, which is distinct from the first job's.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Initializes the native class before caching handles, so its statics are ready when
			/// first read.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "RunWithoutJobSystem_0000169C$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672934);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672935);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672936);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672937);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672939);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// This handle set mirrors the first job's without the prefab-targets field, with a
		/// cast-finished event handle in place of the cast-started one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

		private static readonly IntPtr NativeFieldInfoPtr_getAttachedBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger;

		private static readonly IntPtr NativeFieldInfoPtr___castFinishedEventTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// The lambda body handle names AbilityPreCastFinishedEvent as the parameter type read by
		/// this job.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityPreCastFinishedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// List slot at offset 0, as in every job here, so offset-based access to the list reads
		/// the same place in all four.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<GameplayEvent> gameplayEvents;

		/// <summary>
		/// The slots at 8 and 48 match the first job exactly; the layouts diverge from 88 on.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr getAttachedBuffer;

		[FieldOffset(48)]
		public IntPtr getCreateGameplayEventOnAbilityTrigger;

		/// <summary>
		/// The event handle moves to 88 because the prefab-targets slot is absent.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __castFinishedEventTypeHandle;

		[FieldOffset(128)]
		public IntPtr __ProjectM_AbilityState_ComponentLookup;

		[FieldOffset(168)]
		public IntPtr __Unity_Transforms_Translation_ComponentLookup;

		/// <summary>
		/// Last field at 208, so this struct is 40 bytes shorter than the first job's. A byte copy
		/// sized for one job struct must not be used for another.
		/// </summary>
		[FieldOffset(208)]
		public IntPtr __Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// Same order as the first job: class pointer, native class initializer, then handles. Only
		/// the nested name and the tokens change.
		/// </summary>
		static CreateEventOnAbilityCast_Job()
		{
			Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "CreateEventOnAbilityCast_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "gameplayEvents");
			NativeFieldInfoPtr_getAttachedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "getAttachedBuffer");
			NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "getCreateGameplayEventOnAbilityTrigger");
			NativeFieldInfoPtr___castFinishedEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "__castFinishedEventTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "__ProjectM_AbilityState_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			// Tokens for this job's methods; the lambda body comes first, as in the other jobs.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityPreCastFinishedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, 100672925);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, 100672926);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, 100672927);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, 100672928);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityCast_Job>.NativeClassPtr, 100672929);
		}

		/// <summary>
		/// A separate native static from the first job's FunctionPtrFieldNoBurst, so assigning it
		/// affects this job only.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				// A zero value yields null, matching the other jobs' getters.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This job's second delegate static, with the same storage and null handling as the first.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Layout identical to the cast job: seven fields at 0, 8, 48, 88, 128, 168 and 208, with the
	/// event slot at 88 belonging to the post-cast-finished event.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateEventOnAbilityPostCast_Job
	{
		/// <summary>
		/// Delegate nested under this job, resolved by its own name string and tokens.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityPostCast_Job/RunWithoutJobSystem_000016A0$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The not-null conversion of this object runs before the argument slot is filled,
				// as in the other EndInvoke wrappers.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Reads this job's class pointer, so this job's static constructor must have stored it
			/// first.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "RunWithoutJobSystem_000016A0$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672945);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672946);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672947);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672948);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Direct-call holder for this job, with its own native Pointer and DeferredCompilation.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityPostCast_Job/RunWithoutJobSystem_000016A0$BurstDirectCall")]
		public unsafe abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Raw pointer-sized read, with no wrapper and no null mapping.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static call that returns a boxed IntPtr, which is unboxed only after the exception
			/// check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826276, XrefRangeEnd = 826298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static Constructor call with no receiver or arguments; only the exception slot is
			/// inspected afterwards.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826298, XrefRangeEnd = 826308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Runs the native class initializer before fetching field handles, like the other
			/// direct-call classes.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "RunWithoutJobSystem_000016A0$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672949);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672950);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672951);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672952);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672954);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// These handles match the cast job's set, with the post-cast-finished handle in the event
		/// position.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

		private static readonly IntPtr NativeFieldInfoPtr_getAttachedBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger;

		private static readonly IntPtr NativeFieldInfoPtr___postCastFinishedEventTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// The lambda body handle names AbilityPostCastFinishedEvent as its by-reference parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityPostCastFinishedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		[FieldOffset(0)]
		public NativeList<GameplayEvent> gameplayEvents;

		[FieldOffset(8)]
		public IntPtr getAttachedBuffer;

		[FieldOffset(48)]
		public IntPtr getCreateGameplayEventOnAbilityTrigger;

		/// <summary>
		/// Event handle slot at 88 = 8 + 40 × 2, the same spot as in the cast and interrupt jobs.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __postCastFinishedEventTypeHandle;

		[FieldOffset(128)]
		public IntPtr __ProjectM_AbilityState_ComponentLookup;

		[FieldOffset(168)]
		public IntPtr __Unity_Transforms_Translation_ComponentLookup;

		/// <summary>
		/// Last field at 208; the struct has the same size and field order as the cast job.
		/// </summary>
		[FieldOffset(208)]
		public IntPtr __Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// Resolves this job under the system class pointer, then initializes it before reading any
		/// handle.
		/// </summary>
		static CreateEventOnAbilityPostCast_Job()
		{
			Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "CreateEventOnAbilityPostCast_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "gameplayEvents");
			NativeFieldInfoPtr_getAttachedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "getAttachedBuffer");
			NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "getCreateGameplayEventOnAbilityTrigger");
			NativeFieldInfoPtr___postCastFinishedEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "__postCastFinishedEventTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "__ProjectM_AbilityState_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityPostCastFinishedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, 100672940);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, 100672941);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, 100672942);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, 100672943);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityPostCast_Job>.NativeClassPtr, 100672944);
		}

		/// <summary>
		/// Shared static for this job only; copying a job value does not carry it.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in native static storage for this job, separate from the NoBurst field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Fourth job, laid out like the cast and post-cast jobs, with its event slot at 88 for the
	/// interrupted event.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateEventOnAbilityInterrupt_Job
	{
		/// <summary>
		/// Delegate nested under the interrupt job, found by its own nested name.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityInterrupt_Job/RunWithoutJobSystem_000016A4$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// One-argument instance call; the stack slot holds the asyncResult pointer for the
				// duration of the call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Fetches four method handles in token order: constructor, Invoke, BeginInvoke and
			/// EndInvoke.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "RunWithoutJobSystem_000016A4$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672960);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672961);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672962);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672963);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Direct-call holder for the interrupt job; its statics are separate from those of the
		/// other three jobs' holders.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEvents_OnAbilityCast/CreateEventOnAbilityInterrupt_Job/RunWithoutJobSystem_000016A4$BurstDirectCall")]
		public unsafe abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Unboxes the IntPtr only after the exception check, as in the other holders.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826446, XrefRangeEnd = 826468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr result = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826468, XrefRangeEnd = 826478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Static Initialize for this holder; a native failure surfaces as a managed exception.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Runs the class initializer first, then caches two field handles and five method
			/// handles.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "RunWithoutJobSystem_000016A4$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672964);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672965);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672966);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672967);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672969);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// These handles mirror the other seven-field jobs, with the interrupted-event handle in
		/// the event position.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

		private static readonly IntPtr NativeFieldInfoPtr_getAttachedBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger;

		private static readonly IntPtr NativeFieldInfoPtr___interruptedEventTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// The lambda body handle names AbilityInterruptedEvent as its parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityInterruptedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// List at 0 and buffer-lookup slots at 8 and 48, shared with every job above.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<GameplayEvent> gameplayEvents;

		[FieldOffset(8)]
		public IntPtr getAttachedBuffer;

		[FieldOffset(48)]
		public IntPtr getCreateGameplayEventOnAbilityTrigger;

		/// <summary>
		/// Interrupted-event handle at 88, 40 bytes after the trigger lookup at 48.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __interruptedEventTypeHandle;

		[FieldOffset(128)]
		public IntPtr __ProjectM_AbilityState_ComponentLookup;

		[FieldOffset(168)]
		public IntPtr __Unity_Transforms_Translation_ComponentLookup;

		/// <summary>
		/// The rotation lookup closes the struct at 208.
		/// </summary>
		[FieldOffset(208)]
		public IntPtr __Unity_Transforms_Rotation_ComponentLookup;

		/// <summary>
		/// Same resolution order as the other jobs, under the interrupt job's nested name.
		/// </summary>
		static CreateEventOnAbilityInterrupt_Job()
		{
			Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "CreateEventOnAbilityInterrupt_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "gameplayEvents");
			NativeFieldInfoPtr_getAttachedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "getAttachedBuffer");
			NativeFieldInfoPtr_getCreateGameplayEventOnAbilityTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "getCreateGameplayEventOnAbilityTrigger");
			NativeFieldInfoPtr___interruptedEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "__interruptedEventTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityState_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "__ProjectM_AbilityState_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityInterruptedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, 100672955);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, 100672956);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, 100672957);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, 100672958);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventOnAbilityInterrupt_Job>.NativeClassPtr, 100672959);
		}

		/// <summary>
		/// Static shared by all instances of the interrupt job; a zero native value reads back as
		/// null.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate Burst-side static for the interrupt job.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the system's stored handle set: seven slots 40 bytes apart starting at 0, holding
	/// four event type handles and three read-only lookups. Field k, counting from 0, sits at 40 ×
	/// k, so the seventh field, the interrupted-event handle, is at 240. Each slot has the same
	/// 40-byte width as the job structs' lookup slots.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Handles for the seven slots, resolved by name; the struct's own fields use fixed offsets
		/// instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityState_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityPostCastFinishedEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle for the native method that fills these slots from a SystemState passed by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Cast-started handle at 0; the later slots follow at multiples of 40.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_AbilityState_RO_ComponentLookup;

		[FieldOffset(80)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(120)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentLookup;

		/// <summary>
		/// Pre-cast-finished handle at 160 = 40 × 4, after the three lookups.
		/// </summary>
		[FieldOffset(160)]
		public IntPtr __ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle;

		[FieldOffset(200)]
		public IntPtr __ProjectM_AbilityPostCastFinishedEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// The interrupted handle at 240 closes the struct.
		/// </summary>
		[FieldOffset(240)]
		public IntPtr __ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolves TypeHandle under the system class and runs its class initializer, then caches
		/// seven field handles and one method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityCastStartedEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityState_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityPostCastFinishedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityPostCastFinishedEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672970);
		}
	}

	/// <summary>
	/// Field handles for the system object; the properties below turn them into byte offsets with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServerTime;

	private static readonly IntPtr NativeFieldInfoPtr__ConditionCheckerFactory;

	private static readonly IntPtr NativeFieldInfoPtr__GameplayEventsSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Four query field handles, one for each stored EntityQuery property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1365518405_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1365518405_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1365518405_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1365518405_3;

	/// <summary>
	/// Lifecycle method handles; the wrappers resolve them against this object's virtual methods
	/// before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for the four per-event Execute methods. Their names record by-reference arguments:
	/// the GameplayEvent list, the AttachedBuffer and trigger buffer lookups, and a prefab-targets
	/// lookup for the ability-use method only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEventOnAbilityUse_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTriggerAbilityPrefabTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEventOnAbilityCast_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEventOnAbilityPostCast_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEventOnAbilityInterrupt_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_0;

	/// <summary>
	/// Handle for the native method that sets up the queries from a SystemState.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Four static parameterless methods, each with its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

	/// <summary>
	/// Reads the field in place: the object pointer plus the field offset gives its address. The
	/// value is copied out, so changes to a returned copy reach native memory only through the
	/// setter.
	/// </summary>
	public unsafe ConditionCheckerFactory _ConditionCheckerFactory
	{
		get
		{
			// The offset is looked up on each access rather than cached. The arithmetic is on a
			// byte pointer, so the offset is added unscaled.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionCheckerFactory));
			return *(ConditionCheckerFactory*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionCheckerFactory));
			// Plain memory write of the value type, with no garbage-collector write barrier; the
			// reference-typed _GameplayEventsSystem setter below uses one.
			ConditionCheckerFactory val = value;
			*(ConditionCheckerFactory*)(void*)intPtr = val;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to another native object, so the getter reads one
	/// more level of indirection than the value-type properties.
	/// </summary>
	public unsafe GameplayEventsSystem _GameplayEventsSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayEventsSystem));
			// Zero means no object and yields null; otherwise the pool supplies a managed wrapper
			// for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayEventsSystem>(intPtr);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference, which a raw pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayEventsSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle, all seven 40-byte slots, out of the object. To change one slot,
	/// read the struct, modify it and assign it back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			TypeHandle typeHandle = value;
			*(TypeHandle*)(void*)intPtr = typeHandle;
		}
	}

	/// <summary>
	/// Four EntityQuery values are stored inline in the system object. Each getter returns a copy,
	/// and each setter overwrites the native slot.
	/// </summary>
	public unsafe EntityQuery __query_1365518405_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_0));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_0));
			EntityQuery entityQuery = value;
			*(EntityQuery*)(void*)intPtr = entityQuery;
		}
	}

	/// <summary>
	/// Second stored query, with the same copy-in, copy-out access.
	/// </summary>
	public unsafe EntityQuery __query_1365518405_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_1));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_1));
			EntityQuery entityQuery = value;
			*(EntityQuery*)(void*)intPtr = entityQuery;
		}
	}

	/// <summary>
	/// Third stored query, read and written at the field's offset.
	/// </summary>
	public unsafe EntityQuery __query_1365518405_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_2));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_2));
			EntityQuery entityQuery = value;
			*(EntityQuery*)(void*)intPtr = entityQuery;
		}
	}

	/// <summary>
	/// Fourth stored query; assigning a default EntityQuery here overwrites the native slot with
	/// that value.
	/// </summary>
	public unsafe EntityQuery __query_1365518405_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_3));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1365518405_3));
			EntityQuery entityQuery = value;
			*(EntityQuery*)(void*)intPtr = entityQuery;
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on this object, so a native
	/// subclass's OnCreate runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826610, XrefRangeEnd = 826618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, for OnDestroy, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826618, XrefRangeEnd = 826622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Update callback, dispatched virtually like the other lifecycle calls; exceptions from the
	/// native update are raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826622, XrefRangeEnd = 826639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Virtual dispatch to the native OnCreateForCompiler, with the same exception handling as the
	/// other lifecycle wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826745, XrefRangeEnd = 826796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Static parameterless native call with no return value; the four such wrappers differ only in
	/// the handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826796, XrefRangeEnd = 826799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826799, XrefRangeEnd = 826802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826802, XrefRangeEnd = 826805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826805, XrefRangeEnd = 826808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_3()
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Builds a new native instance: il2cpp_object_new allocates it for the stored class pointer,
	/// the IntPtr constructor wraps it, and only then does the native constructor run.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateGameplayEvents_OnAbilityCast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated.
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Root of the resolution chain: finds the system class by assembly, namespace and class name,
	/// then runs its native class initializer. Each nested struct's static constructor reads the
	/// class pointer stored here.
	/// </summary>
	static CreateGameplayEvents_OnAbilityCast()
	{
		Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CreateGameplayEvents_OnAbilityCast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr);
		// Eight field handles, looked up by exact native name.
		NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "_ServerTime");
		NativeFieldInfoPtr__ConditionCheckerFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "_ConditionCheckerFactory");
		NativeFieldInfoPtr__GameplayEventsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "_GameplayEventsSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1365518405_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "__query_1365518405_0");
		NativeFieldInfoPtr___query_1365518405_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "__query_1365518405_1");
		NativeFieldInfoPtr___query_1365518405_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "__query_1365518405_2");
		NativeFieldInfoPtr___query_1365518405_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, "__query_1365518405_3");
		// Method handles by metadata token for the lifecycle methods, the four Execute methods,
		// query setup, the constructor and the four static methods.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672896);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672897);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672898);
		NativeMethodInfoPtr_CreateEventOnAbilityUse_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTriggerAbilityPrefabTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672899);
		NativeMethodInfoPtr_CreateEventOnAbilityCast_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672900);
		NativeMethodInfoPtr_CreateEventOnAbilityPostCast_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672901);
		NativeMethodInfoPtr_CreateEventOnAbilityInterrupt_Execute_Private_Void_byref_NativeList_1_GameplayEvent_byref_BufferLookup_1_AttachedBuffer_byref_BufferLookup_1_CreateGameplayEventsOnAbilityTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672902);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672903);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672905);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672906);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672907);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672908);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEvents_OnAbilityCast>.NativeClassPtr, 100672909);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for when the runtime
	/// already holds the instance.
	/// </summary>
	public CreateGameplayEvents_OnAbilityCast(IntPtr pointer)
		: base(pointer)
	{
	}
}
