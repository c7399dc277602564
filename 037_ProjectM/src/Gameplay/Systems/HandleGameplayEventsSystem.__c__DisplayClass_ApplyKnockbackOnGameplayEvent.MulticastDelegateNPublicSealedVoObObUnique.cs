/*
 * Managed wrappers for nested types of a game system that live in the IL2CPP runtime. Each
 * wrapper's static constructor finds its runtime class pointer by nested-type name under the
 * parent's pointer. It stores that in Il2CppClassPointerStore and caches method handles by
 * metadata token and field handles by name. Each wrapper method packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke on the cached handle, and turns any reported
 * runtime exception into a managed throw. The caching must finish before any call, which C#
 * static-constructor ordering guarantees.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Gameplay.Systems;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Sequencer;
using Stunlock.Core;
using Unity.Entities;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_ApplyKnockbackOnGameplayEvent : Il2CppSystem.ValueType
	{
		public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Ends an asynchronous invocation of the wrapped delegate. The delegate instance is
			/// passed as the call target and the async result as the single argument.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime fills this through the ref parameter with any exception object
				// raised during the call, and RaiseExceptionIfNecessary checks it right after.
				IntPtr intPtr = default(IntPtr);
				// One pointer slot, because the native EndInvoke takes exactly one parameter. Slot
				// order must match the native parameter order.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// EndInvoke returns void, so the returned object pointer carries no result here.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class pointer first because every token lookup below is made against
			/// it. Reordering these lines would pass an unset pointer to GetIl2CppMethodByToken.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The lookup is relative to the enclosing display class, so that class's entry in
				// Il2CppClassPointerStore must already be set when this runs.
				Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000140A$PostfixBurstDelegate");
				// Each token picks one method of this delegate class: the constructor, Invoke,
				// BeginInvoke and EndInvoke, in that order.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671736);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671737);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671738);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671739);
			}

			/// <summary>
			/// Wraps an existing runtime object at the given pointer. It does not create a new
			/// runtime delegate.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Wrapper whose members are all static. It forwards GetFunctionPointer, Constructor and
		/// Initialize into the runtime and reads the static fields Pointer and DeferredCompilation
		/// straight from runtime memory.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ApplyKnockbackOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000140A$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle used by the Pointer property. It is looked up by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Field handle used by the DeferredCompilation property. It is looked up by name in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Static call, so the target is IntPtr.Zero and the argument array is null because the
			/// method takes no parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4175301, XrefRangeEnd = 4175319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the IntPtr boxed. Unboxing gives the address of its payload,
				// which is then read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Runs the runtime static method with no arguments and no instance. Any exception it
			/// raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4175319, XrefRangeEnd = 4175334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same no-argument static call pattern as Constructor, against the Initialize handle.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Besides resolving handles, this forces runtime class initialization before any field
			/// handle is used. That way Pointer and DeferredCompilation read values already set up
			/// by the runtime's own static initializer.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000140A$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Fields are looked up by name, while methods below are looked up by token. A
				// renamed runtime field would leave the handle unresolved.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671740);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671741);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671742);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671743);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671745);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

			/// <summary>
			/// Reads the runtime static field on every access instead of caching it, so later
			/// changes made by the runtime show up.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// The runtime copies the field's bytes into the stack local, which is sized as
					// an IntPtr to match the field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Same direct static-field read as Pointer, through the DeferredCompilation handle.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DestroyOnGameplayEvent")]
	public sealed partial class __c__DisplayClass_DestroyOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct's captured values, one per runtime field of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getDestroyEvents;

		private static readonly IntPtr NativeFieldInfoPtr_getDisableYield;

		private static readonly IntPtr NativeFieldInfoPtr_getEntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

		private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

		private static readonly IntPtr NativeFieldInfoPtr_serverTime;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_healthCommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Buff_0;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the struct's instance and static methods. Each one is used by the
		/// matching wrapper method's il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// This wrapper stands for a value type, so `this` is a boxed runtime object. It is unboxed
		/// to get the address of the struct data, which runtime instance methods on value types
		/// expect as their target.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4175730, RefRangeEnd = 4175731, XrefRangeStart = 4175729, XrefRangeEnd = 4175730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass21_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors ReadFromDisplayClass with the same argument packing and unboxed target, but
		/// calls the write handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4175732, RefRangeEnd = 4175733, XrefRangeStart = 4175731, XrefRangeEnd = 4175732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument call: slot 0 holds the system and slot 1 holds the display class, matching
		/// the native parameter order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4175753, RefRangeEnd = 4175754, XrefRangeStart = 4175745, XrefRangeEnd = 4175753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			// As in the other struct methods, the unboxed struct address is the target and any
			// runtime exception is rethrown on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
