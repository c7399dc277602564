/*
 * Exposes members of native game-side types to managed code by forwarding each call or field read
 * into the IL2CPP runtime. The display-class wrapper passes a struct pointer to native methods,
 * running them on the unboxed data of its own instance. The provider and runtime property getters
 * find a field by adding a runtime-reported offset to the object pointer and box the data found
 * there. The delegate wrapper and the static helper class call resolved native methods and read
 * static fields. Every class with a static constructor resolves its class pointer first and then
 * its field and method handles, so those handles are ready before any member uses them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DealDamageOnGameplayEvent")]
		public sealed partial class __c__DisplayClass_DealDamageOnGameplayEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Makes one native call with displayClass as its single argument. Because this type is
			/// a value type, the instance handed to the runtime is the unboxed data of this, not
			/// the boxed object header.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4173091, RefRangeEnd = 4173092, XrefRangeStart = 4173090, XrefRangeEnd = 4173091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				// il2cpp_runtime_invoke takes an array of pointers to arguments, so one stack slot
				// holds the single argument.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Starts at zero; the runtime stores an exception object pointer here if the
				// native method throws, and the next call turns a nonzero value into a thrown
				// managed exception.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(@__c__DisplayClass_DealDamageOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same call pattern as ReadFromDisplayClass, with the same single by-ref argument, but
			/// with a different native method handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4173093, RefRangeEnd = 4173094, XrefRangeStart = 4173092, XrefRangeEnd = 4173093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				// One slot for the displayClass pointer, as in ReadFromDisplayClass.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(@__c__DisplayClass_DealDamageOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Two arguments go to the native method in signature order, componentSystem first and
			/// displayClass second. Swapping the slots would pass the wrong object to each
			/// parameter.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4173110, RefRangeEnd = 4173111, XrefRangeStart = 4173105, XrefRangeEnd = 4173110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr exception = IntPtr.Zero;
				// The instance is again the unboxed data of this, as in the other two methods of
				// this struct.
				IL2CPP.il2cpp_runtime_invoke(@__c__DisplayClass_DealDamageOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public sealed partial class __c__DisplayClass_ChangeEnergyOnGameplayEvent : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Finds the field by adding its runtime-reported byte offset to this object's
				/// native pointer. The data at that address is boxed as the provider type and
				/// wrapped. For example, an object at 0x1000 with an offset of 0x18 reads the field
				/// at 0x1018.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
				{
					get
					{
						// The cast to byte* makes the offset count in bytes rather than in
						// pointer-sized steps.
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner))));
					}
				}

				/// <summary>
				/// Holds two runtime provider fields, one for GameplayEvent and one for
				/// EntityOwner. Each is read the same way as forParameter_entityOwner, using its
				/// own field handle.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Adds the offset of runtime_gameplayEvent to this object's pointer and boxes
					/// the data found there as the matching Runtime type.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
					{
						get
						{
							return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent))));
						}
					}

					/// <summary>
					/// Same as runtime_gameplayEvent but uses the runtime_entityOwner handle, so
					/// each property reads its own slot.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
					{
						get
						{
							return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner))));
						}
					}

					/// <summary>
					/// The nested type "Runtimes" is looked up under the class pointer of
					/// LambdaParameterValueProviders, so that parent pointer must already be set.
					/// The two field lookups then search the class pointer stored here, which is
					/// why this assignment comes first.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = 
						IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent = 
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
						@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = 
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer; no native constructor
					/// runs.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds a runtime Type from the class pointer that the static constructor
					/// stored.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Set once by the static constructor and read by the runtime_gameplayEvent
					/// getter to find its offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

					/// <summary>
					/// Set once by the static constructor and read by the runtime_entityOwner
					/// getter.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;
				}
			}

			/// <summary>
			/// Wraps a native delegate type. The handle names show a signature that takes a pointer
			/// to an ArchetypeChunkIterator and a void pointer.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ChangeEnergyOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001395$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// A delegate is a reference type, so this is passed as the object pointer itself,
				/// without the unboxing the display-class methods use. result goes through the
				/// conversion without NotNull.
				/// </summary>
				[CallerCount(3)]
				public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IntPtr exception = IntPtr.Zero;
					// One argument slot, holding the IAsyncResult pointer.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// This handle and the three below are resolved by metadata token in the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Resolves the nested delegate type by its runtime name under the display class,
				/// then looks up four method handles by token on that class pointer. The lookups
				/// depend on the class pointer assigned on the first line, so that line must run
				/// first.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_00001395$PostfixBurstDelegate");
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671487);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671488);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671489);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671490);
				}

				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Abstract class with static members only in this code. They are reached through
			/// static native calls and static field reads, without any instance.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ChangeEnergyOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001395$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls a static native method with no instance and no arguments. The runtime
				/// returns the IntPtr boxed, so the result is unboxed and dereferenced to get the
				/// raw pointer value.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172753, XrefRangeEnd = 4172771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exception = IntPtr.Zero;
					// IntPtr.Zero as the instance and null as the argument array match a static
					// method with no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Static, parameterless native call with the same exception handling as
				/// GetFunctionPointer; it returns nothing.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172771, XrefRangeEnd = 4172786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public static unsafe void Constructor()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same static call pattern as Constructor, using the Initialize handle.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Resolves the nested class, then runs its native class initializer before the
				/// static field handles are read. Reads of Pointer and DeferredCompilation then see
				/// values set by native static initialization rather than uninitialized storage.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_00001395$BurstDirectCall");
					// Needs the class pointer assigned just above; running it earlier would pass
					// an unset pointer.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Each method handle is looked up by its own token on the class pointer
					// resolved above.
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671491);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671492);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671493);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671494);
					@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671496);
				}

				/// <summary>
				/// Wraps an existing native object pointer without running a native constructor.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type from this class's stored class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the static field straight into a local through its field handle. Because
				/// the field is static, no object pointer is needed.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// The runtime writes the field's bytes to the address of result, which is
						// sized as an IntPtr.
						IL2CPP.il2cpp_field_static_get_value(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Same static read as Pointer, using the DeferredCompilation handle.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(@__c__DisplayClass_ChangeEnergyOnGameplayEvent.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Assigned in the static constructor after class initialization; used by the
				/// Pointer getter.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				/// <summary>
				/// Assigned in the static constructor; used by the DeferredCompilation getter.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Resolved by token in the static constructor alongside the other method handles.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				/// <summary>
				/// Used by GetFunctionPointer as the static method to invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				/// <summary>
				/// Used by Constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				/// <summary>
				/// Used by Initialize.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				/// <summary>
				/// Resolved by token with the others in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}
		}
	}
}
