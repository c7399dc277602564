/*
 * Gives managed code a proxy onto an ECS system held in the IL2CPP runtime and onto four nested
 * job types, each tied by its method signatures to one event: user downed, user kill, ability
 * pre-cast finished and ability interrupted. Each type resolves its native class, field and method
 * pointers once in its static constructor. Properties then read or write native memory at a
 * field's offset, and methods forward through il2cpp_runtime_invoke, rethrowing native exceptions.
 * Jobs 0 and 1 wrap boxed native objects, while jobs 2 and 3 and TypeHandle are explicit-layout
 * structs with fields at fixed byte offsets.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using ProjectM.Network;
#nullable enable
namespace ProjectM;

/// <summary>
/// Instances wrap a pointer to a native object of the SystemBase-derived class resolved in the
/// static constructor below. This class declares no managed instance fields, so every property read
/// goes to native memory and every lifecycle call is forwarded to the runtime.
/// </summary>
public class StunAnalyticsSystem_Client_EventHandlers : SystemBase
{
	/// <summary>
	/// Proxy for the nested job type whose OriginalLambdaBody signature takes a
	/// UserDownedServerEvent by reference. Deriving from Il2CppSystem.ValueType means an instance
	/// is a boxed native value reached through a pointer, so every property here adds the field's
	/// offset to that pointer instead of holding a managed copy.
	/// </summary>
	public sealed class StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field-info handles, filled once by the static constructor; the properties pass
		/// them to il2cpp_field_get_offset on each access rather than storing the offsets
		/// themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;
		private static readonly IntPtr NativeFieldInfoPtr_localCharacterEntity;
		private static readonly IntPtr NativeFieldInfoPtr_serverTime;
		private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
		private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_ComponentLookup;
		/// <summary>
		/// Method-info handles looked up by metadata token, not by name. The Execute forms take an
		/// ArchetypeChunk, an unfiltered chunk index, an enabled-mask flag and a v128 mask,
		/// matching the shape of IJobChunk.Execute in Unity Entities.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserDownedServerEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Back-reference from the job to the system instance that owns it; reading it yields a
		/// wrapper of the owning system type.
		/// </summary>
		public unsafe StunAnalyticsSystem_Client_EventHandlers __this
		{
			get
			{
				// The field's native address is the object base plus the field offset; for an
				// object at address A and an offset of 16 the read comes from A + 16.
				// Il2CppObjectBaseToPtrNotNull throws rather than letting a zero base pointer be
				// dereferenced.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool, which
				// returns a managed wrapper for that native object.
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StunAnalyticsSystem_Client_EventHandlers>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier so the runtime's collector
				// records the new reference; a raw pointer write would bypass that bookkeeping.
				// Passing null stores zero, since Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity is a plain value with no managed references, so the getter copies it out and the
		/// setter writes it straight into native memory without a write barrier.
		/// </summary>
		public unsafe Entity localCharacterEntity
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacterEntity);
				// Returns a copy: changing the returned Entity leaves the native field untouched
				// until it is assigned back through the setter.
				return *(Entity*)fieldPointer;
			}
			set
			{
				*(Entity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacterEntity)) = value;
			}
		}

		/// <summary>
		/// Server time value carried only by this job; job 1 declares no such field.
		/// </summary>
		public unsafe ServerTime serverTime
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime);
				// Copied out by value like the other struct fields; the managed ServerTime layout
				// has to match the native one for this cast to read the right bytes.
				return *(ServerTime*)fieldPointer;
			}
			set
			{
				*(ServerTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
			}
		}

		/// <summary>
		/// Network id to entity map held inline in the job, copied in and out as one value.
		/// </summary>
		public unsafe NetworkIdLookupMap networkIdToEntityMap
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap);
				return *(NetworkIdLookupMap*)fieldPointer;
			}
			set
			{
				*(NetworkIdLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap)) = value;
			}
		}

		/// <summary>
		/// Resolution order matters: the class pointer must be set before class_init runs and
		/// before any field or method lookup, since each lookup takes that pointer as its first
		/// argument.
		/// </summary>
		static StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job()
		{
			// The job is a nested type, so it is found by name under the system's class pointer;
			// that outer pointer has to be resolved before this lookup can locate the job.
			Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job");
			// Runs the native class initializer so the job type's static state is ready before any
			// instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr);
			// Field lookups go by exact native field name, including the double-underscore
			// prefixes, so each string must match the runtime's metadata character for character.
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_localCharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, "localCharacterEntity");
			NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
			NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, "networkIdToEntityMap");
			NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, "__evtTypeHandle");
			NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_ZalnoRenUnit_ComponentLookup");
			// Method infos come from metadata tokens; the three tokens here belong to this job
			// class and are looked up against its class pointer, not the system's.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserDownedServerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, 100664005);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, 100664006);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr, 100664007);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the caller is responsible for the
		/// pointer being valid.
		/// </summary>
		public StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new; no native constructor is
		/// invoked, so every field starts at its zero value and __this reads as null until set.
		/// </summary>
		public StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for the job whose body takes a UserKillServerEvent by reference. It mirrors job 0 but
	/// has no serverTime and adds a PrefabGUID component lookup field, so its field-info set
	/// differs and is resolved against its own class pointer.
	/// </summary>
	public sealed class StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;
		private static readonly IntPtr NativeFieldInfoPtr_localCharacterEntity;
		private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
		private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_ComponentLookup;
		/// <summary>
		/// Field info for the PrefabGUID component lookup, resolved in the static constructor below
		/// alongside the ZalnoRenUnit lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserKillServerEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Owning system reference, read and written exactly as in job 0, including the write
		/// barrier on store.
		/// </summary>
		public unsafe StunAnalyticsSystem_Client_EventHandlers __this
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StunAnalyticsSystem_Client_EventHandlers>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local character entity copied by value to and from the boxed job.
		/// </summary>
		public unsafe Entity localCharacterEntity
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacterEntity);
				return *(Entity*)fieldPointer;
			}
			set
			{
				*(Entity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacterEntity)) = value;
			}
		}

		/// <summary>
		/// Network id map copied whole; edits to the returned value reach the job only when written
		/// back through the setter.
		/// </summary>
		public unsafe NetworkIdLookupMap networkIdToEntityMap
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap);
				return *(NetworkIdLookupMap*)fieldPointer;
			}
			set
			{
				*(NetworkIdLookupMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkIdToEntityMap)) = value;
			}
		}

		/// <summary>
		/// Same initialization order as job 0: nested class, class init, then names and tokens; the
		/// field list here has six entries to match this job's layout.
		/// </summary>
		static StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_localCharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, "localCharacterEntity");
			NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, "networkIdToEntityMap");
			NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, "__evtTypeHandle");
			NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_ZalnoRenUnit_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			// Tokens for the body, Execute and the interface Execute of this job, each resolved
			// against this job's class pointer.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserKillServerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, 100664008);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, 100664009);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr, 100664010);
		}

		/// <summary>
		/// Wraps an existing boxed job without allocating.
		/// </summary>
		public StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native instance; no constructor runs, so the owning system
		/// reference starts null.
		/// </summary>
		public StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Explicit-layout struct mirroring the native job whose body takes an
	/// AbilityPreCastFinishedEvent by reference. Unlike jobs 0 and 1 it is a managed value type:
	/// its instance fields live in the struct itself at the declared byte offsets, while its static
	/// delegate fields still live in native memory and go through field infos. It also carries a
	/// RunWithoutJobSystem entry taking an EntityQuery by reference and a raw pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job
	{
		/// <summary>
		/// Static delegate slots of the native job; the properties below read and write them
		/// through il2cpp static field calls, not through the struct's own memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_localCharacterEntity;
		private static readonly IntPtr NativeFieldInfoPtr_finishedCasts;
		private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityPreCastFinishedEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		/// <summary>
		/// RunWithoutJobSystem and the PDM method share the signature (ref EntityQuery, IntPtr),
		/// the same shape as the Invoke of the delegate type nested below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Proxy for a nested multicast delegate type whose Invoke takes a ref EntityQuery and an
		/// IntPtr. The attribute records the native nested type name, the same string the static
		/// constructor passes to the lookup.
		/// </summary>
		[ObfuscatedName("ProjectM.StunAnalyticsSystem_Client_EventHandlers/StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job/RunWithoutJobSystem_000002BF$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks up front that the wrapper points at a native object, so a detached
				// wrapper throws before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native invoke takes an array of argument pointers; one stack slot holds the
				// IAsyncResult pointer, which is zero when result is null.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = default(IntPtr);
				// Invoked on this instance; the out parameter receives a native exception object
				// or zero.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				// Turns a non-zero native exception into a managed throw; with zero it returns
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved under job 2's class pointer by its runtime name; the four tokens cover the
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_000002BF$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664016);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664017);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664018);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664019);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for the abstract nested class holding job 2's run entry as a raw function pointer.
		/// Apart from the wrapping constructor, every member shown is static: the Pointer and
		/// DeferredCompilation fields and the GetFunctionPointer, Constructor and Initialize calls.
		/// </summary>
		[ObfuscatedName("ProjectM.StunAnalyticsSystem_Client_EventHandlers/StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job/RunWithoutJobSystem_000002BF$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the static Pointer field straight from native memory on each call; nothing is
			/// cached on the managed side.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					// The local starts at zero and receives the field's pointer-sized value
					// through its address.
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same static read for DeferredCompilation; both values come back as raw pointers with
			/// no interpretation here.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20004, XrefRangeEnd = 20026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object;
				// il2cpp_object_unbox yields the address of its payload, which is read as one
				// IntPtr.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20026, XrefRangeEnd = 20036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs class init after finding the nested type, then resolves the two static fields
			/// by name and five methods by token.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_000002BF$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664020);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664021);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664022);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664023);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664025);
			}
		}

		/// <summary>
		/// Static native delegate slot for the non-Burst path, exposed as a managed wrapper of
		/// JobChunkRunWithoutJobSystemDelegate.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr delegatePointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &delegatePointer);
				// Zero means no delegate is stored and reads as null; otherwise the pool supplies
				// a wrapper for the native delegate.
				return (delegatePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null, directly into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst-path counterpart of the slot above, read and written the same way.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr delegatePointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &delegatePointer);
				return (delegatePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity occupies bytes 0 through 7, which is why the next field starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public Entity localCharacterEntity;

		/// <summary>
		/// finishedCasts is held as a raw pointer in bytes 8 through 15; the next declared field
		/// sits at 24, so bytes 16 through 23 have no managed field and are not touched by these
		/// members.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr finishedCasts;

		/// <summary>
		/// Event type handle slot at offset 24; only its first 8 bytes are visible as an IntPtr.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __evtTypeHandle;

		/// <summary>
		/// Resolves job 2 under the system's class pointer, runs class init, then looks up five
		/// field names and five method tokens, including those for RunWithoutJobSystem and the PDM
		/// method.
		/// </summary>
		static StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job()
		{
			Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_localCharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, "localCharacterEntity");
			NativeFieldInfoPtr_finishedCasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, "finishedCasts");
			NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, "__evtTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityPreCastFinishedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, 100664013);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Job>.NativeClassPtr, 100664015);
		}
	}

	/// <summary>
	/// Explicit-layout twin of job 2 for the job whose body takes an AbilityInterruptedEvent by
	/// reference; the only layout difference is that the pointer at offset 8 is named
	/// interruptedCasts.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job
	{
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_localCharacterEntity;
		private static readonly IntPtr NativeFieldInfoPtr_interruptedCasts;
		private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityInterruptedEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Delegate proxy for job 3's run entry, with the same Invoke shape (ref EntityQuery,
		/// IntPtr) as job 2's.
		/// </summary>
		[ObfuscatedName("ProjectM.StunAnalyticsSystem_Client_EventHandlers/StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job/RunWithoutJobSystem_000002C3$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Found under job 3's class pointer, so job 3 has to be resolved first.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_000002C3$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664031);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664032);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664033);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664034);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Function-pointer holder for job 3, with the same static members as job 2's holder.
		/// </summary>
		[ObfuscatedName("ProjectM.StunAnalyticsSystem_Client_EventHandlers/StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job/RunWithoutJobSystem_000002C3$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20118, XrefRangeEnd = 20140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20140, XrefRangeEnd = 20150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same static setup as job 2's holder, against job 3's nested type name.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_000002C3$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664035);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664036);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664037);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664038);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664040);
			}
		}

		/// <summary>
		/// Static non-Burst delegate slot of job 3; reads as null when the native field holds zero.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr delegatePointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &delegatePointer);
				return (delegatePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Burst delegate slot of job 3, with the same read and write path.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr delegatePointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &delegatePointer);
				return (delegatePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(delegatePointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as job 2: entity in bytes 0 to 7, cast map pointer at 8, type handle at 24.
		/// </summary>
		[FieldOffset(0)]
		public Entity localCharacterEntity;

		[FieldOffset(8)]
		public IntPtr interruptedCasts;

		[FieldOffset(24)]
		public IntPtr __evtTypeHandle;

		/// <summary>
		/// Resolves job 3's five fields and five method tokens after class init.
		/// </summary>
		static StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job()
		{
			Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_localCharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, "localCharacterEntity");
			NativeFieldInfoPtr_interruptedCasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, "interruptedCasts");
			NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, "__evtTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_AbilityInterruptedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, 100664026);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, 100664027);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, 100664028);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Job>.NativeClassPtr, 100664030);
		}
	}

	/// <summary>
	/// Explicit-layout struct holding the system's six component handles: four read-only type
	/// handles for the event components and two read-only lookups for ZalnoRenUnit and PrefabGUID.
	/// Slots start 40 bytes apart, at 0, 40, 80, 120, 160 and 200; only the first 8 bytes of each
	/// are exposed as an IntPtr, so the last one ends at byte 208. __AssignHandles takes the
	/// SystemState by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_UserDownedServerEvent_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_UserKillServerEvent_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_Network_UserDownedServerEvent_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_ZalnoRenUnit_RO_ComponentLookup;

		[FieldOffset(80)]
		public IntPtr __ProjectM_Network_UserKillServerEvent_RO_ComponentTypeHandle;

		[FieldOffset(120)]
		public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		[FieldOffset(160)]
		public IntPtr __ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle;

		[FieldOffset(200)]
		public IntPtr __ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Nested under the system; after class init it resolves the six handle field names and the
		/// __AssignHandles token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Network_UserDownedServerEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_UserDownedServerEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ZalnoRenUnit_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ZalnoRenUnit_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_UserKillServerEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_UserKillServerEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityPreCastFinishedEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityInterruptedEvent_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664041);
		}
	}

	/// <summary>
	/// Field infos for the system's instance fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AlwaysUpdateSystem;

	private static readonly IntPtr NativeFieldInfoPtr__UserKillServerEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__UserDownedServerEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__LocalCharacterAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__ServerTimeAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkIdMapAccessor;

	/// <summary>
	/// Field infos for the finished and interrupted cast maps held by the system.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FinishedCasts;

	private static readonly IntPtr NativeFieldInfoPtr_InterruptedCasts;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Four cached EntityQuery fields with numeric suffixes 0 to 3, resolved by their exact native
	/// names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1762304674_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1762304674_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1762304674_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1762304674_3;

	/// <summary>
	/// Reference to a StunAnalyticsSystem_Client_AlwaysUpdate system; stored through the write
	/// barrier like other managed references.
	/// </summary>
	public unsafe StunAnalyticsSystem_Client_AlwaysUpdate _AlwaysUpdateSystem
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlwaysUpdateSystem);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StunAnalyticsSystem_Client_AlwaysUpdate>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlwaysUpdateSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery handles are copied by value; assigning a new one overwrites the native field in
	/// place.
	/// </summary>
	public unsafe EntityQuery _UserKillServerEventQuery
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserKillServerEventQuery);
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserKillServerEventQuery)) = value;
		}
	}

	/// <summary>
	/// Same by-value access for the downed-event query.
	/// </summary>
	public unsafe EntityQuery _UserDownedServerEventQuery
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDownedServerEventQuery);
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDownedServerEventQuery)) = value;
		}
	}

	/// <summary>
	/// The whole TypeHandle struct is copied in one pointer cast, as many bytes as the managed
	/// struct occupies; to change one handle, read it, modify the copy and assign it back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)fieldPointer;
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Query slot 0, read and written by value at its native offset.
	/// </summary>
	public unsafe EntityQuery __query_1762304674_0
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_0);
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1762304674_1
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_1);
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1762304674_2
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_2);
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_2)) = value;
		}
	}

	public unsafe EntityQuery __query_1762304674_3
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_3);
			return *(EntityQuery*)fieldPointer;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304674_3)) = value;
		}
	}

	/// <summary>
	/// Method infos for the system, each resolved by token. The names record the native signatures:
	/// GetCombatBuffAge takes an Entity and returns a Single, IncrementAbilityCounter takes a
	/// NativeParallelHashMap of Entity to Int32 and an Entity, and the four job Execute methods
	/// take the job's state by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCombatBuffAge_Private_Single_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_IncrementAbilityCounter_Private_Static_Void_NativeParallelHashMap_2_Entity_Int32_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_ServerTime_byref_NetworkIdLookupMap_0;
	private static readonly IntPtr NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Execute_Private_Void_byref_Entity_byref_NetworkIdLookupMap_0;
	private static readonly IntPtr NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Execute_Private_Void_byref_Entity_byref_NativeParallelHashMap_2_Entity_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Execute_Private_Void_byref_Entity_byref_NativeParallelHashMap_2_Entity_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20221, XrefRangeEnd = 20247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Throws early if the wrapper has no native object, before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception raised natively during creation surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20247, XrefRangeEnd = 20252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20252, XrefRangeEnd = 20274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20395, XrefRangeEnd = 20422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunAnalyticsSystem_Client_EventHandlers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No virtual lookup here: the constructor token is invoked directly on the new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20422, XrefRangeEnd = 20425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20425, XrefRangeEnd = 20428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StunAnalyticsSystem_Client_EventHandlers()
	{
		// The system is a top-level class, so it is found by assembly file, namespace and class
		// name rather than through a parent pointer.
		Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StunAnalyticsSystem_Client_EventHandlers");
		// Class init follows the lookup and precedes every field and method resolution below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr);
		// Thirteen field names follow, each of which must match the native metadata exactly.
		NativeFieldInfoPtr__AlwaysUpdateSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "_AlwaysUpdateSystem");
		NativeFieldInfoPtr__UserKillServerEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "_UserKillServerEventQuery");
		NativeFieldInfoPtr__UserDownedServerEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "_UserDownedServerEventQuery");
		NativeFieldInfoPtr__LocalCharacterAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "_LocalCharacterAccessor");
		NativeFieldInfoPtr__ServerTimeAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "_ServerTimeAccessor");
		NativeFieldInfoPtr__NetworkIdMapAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "_NetworkIdMapAccessor");
		NativeFieldInfoPtr_FinishedCasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "FinishedCasts");
		NativeFieldInfoPtr_InterruptedCasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "InterruptedCasts");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1762304674_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "__query_1762304674_0");
		NativeFieldInfoPtr___query_1762304674_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "__query_1762304674_1");
		NativeFieldInfoPtr___query_1762304674_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "__query_1762304674_2");
		NativeFieldInfoPtr___query_1762304674_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, "__query_1762304674_3");
		// Fourteen method tokens follow, from OnCreate through the two PDM methods.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_GetCombatBuffAge_Private_Single_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_IncrementAbilityCounter_Private_Static_Void_NativeParallelHashMap_2_Entity_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_ServerTime_byref_NetworkIdLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_1_Execute_Private_Void_byref_Entity_byref_NetworkIdLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_2_Execute_Private_Void_byref_Entity_byref_NativeParallelHashMap_2_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_StunAnalyticsSystem_Client_EventHandlers_1B256E70_LambdaJob_3_Execute_Private_Void_byref_Entity_byref_NativeParallelHashMap_2_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Client_EventHandlers>.NativeClassPtr, 100664004);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or running any native constructor.
	/// </summary>
	public StunAnalyticsSystem_Client_EventHandlers(IntPtr pointer)
		: base(pointer)
	{
	}
}
