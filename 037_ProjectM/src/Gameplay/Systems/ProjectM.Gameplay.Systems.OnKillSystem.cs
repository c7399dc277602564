/*
 * Exposes a gameplay system from the IL2CPP runtime to managed C#, together with its nested job
 * struct, two helper classes and a handle struct. Every member forwards to native code and does no
 * gameplay work itself. Static constructors first resolve a native class pointer, then look up
 * field and method info pointers by name or by token and cache them in static readonly fields.
 * Properties read or write native memory at the object pointer plus a field offset. Methods call
 * il2cpp_runtime_invoke and then rethrow any native exception. Each nested type finds its class
 * inside its outer type's class pointer, so that outer pointer has to be resolved before the
 * nested lookup works.
 */
using System;
using System.Runtime.InteropServices;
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
/// Managed proxy for a native system object. Each instance holds only the native pointer passed to
/// its base constructor, and every access goes through the cached field and method info pointers
/// set up in the static constructor.
/// </summary>
public class OnKillSystem : SystemBase
{
	/// <summary>
	/// Explicit layout with fixed FieldOffset values makes this struct's bytes line up with the
	/// native struct, so the struct can be copied straight to and from native memory. Changing an
	/// offset shifts every read that follows it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OnKillSystem_1918B863_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native delegate type that takes an EntityQuery by reference plus a pointer. Only
		/// EndInvoke is forwarded here; the other method pointers are just resolved and cached.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.OnKillSystem/OnKillSystem_1918B863_LambdaJob_0_Job/RunWithoutJobSystem_00001873$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method info pointers like this one stay zero until the static constructor below
			/// fills them in. They are only valid for the class pointer they were looked up
			/// against.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The returned pointer is discarded, so this call is made only for its own
				// checking of the instance before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object, if any, from il2cpp_runtime_invoke. It stays
				// zero when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The single argument slot is allocated on the stack, because
				// il2cpp_runtime_invoke expects an array of argument pointers and this method
				// passes exactly one.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Reference-type arguments go in the array as their object pointer, not as a
				// pointer to a pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception after the
				// call returns, so a caller never sees a silent native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested delegate type by its native name inside the job struct's class,
			/// then fetches its constructor, Invoke, BeginInvoke and EndInvoke by metadata token.
			/// The tokens only mean something relative to that class pointer, so the class lookup
			/// must come first.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001873$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673815);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673816);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673817);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673818);
			}

			/// <summary>
			/// Wraps an existing native object pointer and allocates nothing; the caller keeps
			/// responsibility for that pointer being valid.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only proxy for a native holder of a function pointer. Its Pointer and
		/// DeferredCompilation fields are read from native static storage, and its methods are
		/// static calls with no instance.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.OnKillSystem/OnKillSystem_1918B863_LambdaJob_0_Job/RunWithoutJobSystem_00001873$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a local through its address, so every read
			/// fetches the current native value and nothing is cached on the managed side.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, from static storage that is only guaranteed set up
			/// after the class_init call in the static constructor.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839145, XrefRangeEnd = 839167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				// A static method is called with IntPtr.Zero as the instance and null as the
				// argument array, because it takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its IntPtr result boxed. il2cpp_object_unbox yields the
				// address of the boxed payload, which is then read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839167, XrefRangeEnd = 839177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested class by its native name and initialises it before looking up
			/// fields, so that reads of the static fields through Pointer and DeferredCompilation
			/// see initialised storage.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001873$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673819);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673820);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673821);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673822);
				// The Invoke method is looked up with a token that skips one number after
				// Initialize; each token is taken as stated and not inferred from its neighbours.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673824);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field info pointers for the two static delegate fields exposed below as
		/// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Placed at offset 0. The next field begins at 16, so up to 16 bytes of the native layout
		/// belong to the entity manager.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;

		/// <summary>
		/// Spans from offset 16 to the next field at 1736, giving the condition checker up to 1720
		/// bytes. A size mismatch here would overlap gameplayEvents.
		/// </summary>
		[FieldOffset(16)]
		public ConditionChecker conditionChecker;

		/// <summary>
		/// Each NativeList here occupies 8 bytes: gameplayEvents sits at 1736,
		/// potentialOnKillListeners at 1744 (1744 − 1736 = 8), and the type handle at 1752.
		/// </summary>
		[FieldOffset(1736)]
		public NativeList<GameplayEvent> gameplayEvents;

		[FieldOffset(1744)]
		public NativeList<Entity> potentialOnKillListeners;

		/// <summary>
		/// Kept as a raw pointer-sized value rather than a typed handle, so managed code can copy
		/// it but not interpret it.
		/// </summary>
		[FieldOffset(1752)]
		public IntPtr __deathEventTypeHandle;

		/// <summary>
		/// Info pointers for the instance fields above. The struct layout is accessed directly
		/// through FieldOffset, so these are only cached by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

		private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

		private static readonly IntPtr NativeFieldInfoPtr_potentialOnKillListeners;

		private static readonly IntPtr NativeFieldInfoPtr___deathEventTypeHandle;

		/// <summary>
		/// Method info pointers for the job's lambda body, chunk Execute, run-without-job-system
		/// entry points and an extra static method, all resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_DeathEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Exposes a native static delegate field. A zero pointer maps to null; any other value is
		/// wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				// The zero check comes first, so an unset native field yields null and never a
				// wrapper around address zero.
				return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				// Stores the native object pointer behind the given wrapper straight into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as FunctionPtrFieldNoBurst, against a separate native static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job struct as a nested type of the system class and initialises it. It then
		/// fetches five fields by name and five methods by token. Both helper classes above depend
		/// on the class pointer set on the first line here.
		/// </summary>
		static OnKillSystem_1918B863_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, "OnKillSystem_1918B863_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "conditionChecker");
			NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "gameplayEvents");
			NativeFieldInfoPtr_potentialOnKillListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "potentialOnKillListeners");
			NativeFieldInfoPtr___deathEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, "__deathEventTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_DeathEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, 100673810);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, 100673811);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, 100673812);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, 100673813);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem_1918B863_LambdaJob_0_Job>.NativeClassPtr, 100673814);
		}
	}

	/// <summary>
	/// Holds the component type handle that the system assigns for read-only access to the death
	/// event component.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DeathEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// A single pointer-sized field at offset 0, so the struct's whole size is that one handle.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_DeathEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested TypeHandle type, initialises it, and then caches its field and the
		/// handle-assigning method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_DeathEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DeathEvent_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673825);
		}
	}

	/// <summary>
	/// Instance field info pointers for the system. Each property below uses
	/// il2cpp_field_get_offset on these to find its bytes inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GameplayEventsSystem;

	private static readonly IntPtr NativeFieldInfoPtr__ConditionFactory;

	private static readonly IntPtr NativeFieldInfoPtr__PotentialOnKillListeners;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1438746367_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOnKillGameplayEvents_Private_Static_Void_DynamicBuffer_1_CreateGameplayEventOnKill_Entity_DeathEvent_EntityOwner_float3_quaternion_ConditionChecker_byref_NativeList_1_GameplayEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKillSystem_1918B863_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_ConditionChecker_byref_NativeList_1_GameplayEvent_byref_NativeList_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reference-type field. The getter maps a zero pointer to null, and the setter stores through
	/// the runtime's write barrier.
	/// </summary>
	public unsafe GameplayEventsSystem _GameplayEventsSystem
	{
		get
		{
			// The field's address is the object pointer plus the native field offset, and the
			// value read there is itself an object pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayEventsSystem));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameplayEventsSystem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector is told about the new reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayEventsSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. Reads copy the struct out of native memory and writes overwrite it in
	/// place, so changes to a copy only reach the object through the setter.
	/// </summary>
	public unsafe ConditionCheckerFactory _ConditionFactory
	{
		get
		{
			return *(ConditionCheckerFactory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionFactory));
		}
		set
		{
			*(ConditionCheckerFactory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionFactory)) = value;
		}
	}

	/// <summary>
	/// Read-only property; there is no setter, so this wrapper cannot replace the list stored in
	/// the native object.
	/// </summary>
	public unsafe NativeList<Entity> _PotentialOnKillListeners
	{
		get
		{
			// Dereferences the field address as a NativeList of entities and returns the struct
			// stored there.
			return *(NativeList<Entity>*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PotentialOnKillListeners));
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct in or out at its native offset.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the stored EntityQuery value at its native offset.
	/// </summary>
	public unsafe EntityQuery __query_1438746367_0
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1438746367_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1438746367_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839331, XrefRangeEnd = 839342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Result discarded; called only for its own checking of the instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839342, XrefRangeEnd = 839346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native system object without running any native constructor.
	/// </summary>
	public OnKillSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839346, XrefRangeEnd = 839349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839390, XrefRangeEnd = 839412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnKillSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs only after allocation, because the native constructor needs the instance pointer
		// that the chained constructor has already stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839412, XrefRangeEnd = 839415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the system class by assembly file, namespace and type name, and initialises it. It
	/// then caches five field info pointers by name and nine method pointers by token.
	/// </summary>
	static OnKillSystem()
	{
		// Every other lookup in this class, and the nested-type lookups above, rely on this class
		// pointer, so it has to be assigned first.
		Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "OnKillSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr);
		NativeFieldInfoPtr__GameplayEventsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, "_GameplayEventsSystem");
		NativeFieldInfoPtr__ConditionFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, "_ConditionFactory");
		NativeFieldInfoPtr__PotentialOnKillListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, "_PotentialOnKillListeners");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1438746367_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, "__query_1438746367_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673801);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673802);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673803);
		NativeMethodInfoPtr_CreateOnKillGameplayEvents_Private_Static_Void_DynamicBuffer_1_CreateGameplayEventOnKill_Entity_DeathEvent_EntityOwner_float3_quaternion_ConditionChecker_byref_NativeList_1_GameplayEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673804);
		NativeMethodInfoPtr_OnKillSystem_1918B863_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_ConditionChecker_byref_NativeList_1_GameplayEvent_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673805);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673806);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673808);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKillSystem>.NativeClassPtr, 100673809);
	}
}
