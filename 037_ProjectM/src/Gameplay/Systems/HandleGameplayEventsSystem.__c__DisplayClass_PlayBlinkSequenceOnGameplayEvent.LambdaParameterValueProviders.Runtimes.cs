/*
 * Gives managed code access to native IL2CPP types nested inside HandleGameplayEventsSystem by
 * wrapping pointers to objects in the running game. Each wrapper's static constructor first finds
 * its native class by nested-type name under the parent's stored class pointer. It then resolves
 * field handles by name and method handles by metadata token, keeping them in static readonly
 * fields. Instance and static members use those handles to read memory at field offsets, or to
 * call il2cpp_runtime_invoke with an argument array built on the stack and then rethrow any native
 * exception. A parent's class pointer must be stored before a nested wrapper's static constructor
 * runs, because every nested lookup reads it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_PlayBlinkSequenceOnGameplayEvent : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Wraps a boxed native value type that holds two runtime providers, one for the
				/// GameplayEvent lambda parameter and one for the EntityOwner lambda parameter, and
				/// reads each of them through its field offset.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Field handle for runtime_gameplayEvent, resolved once in the static
					/// constructor; the getter asks the runtime for this field's offset on every
					/// read.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

					/// <summary>
					/// The class pointer is stored first because both field lookups that follow
					/// take it as their argument.
					/// </summary>
					static Runtimes()
					{
						// Reads the class pointer stored for LambdaParameterValueProviders, so
						// that wrapper must already be registered when this runs.
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
						Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
					}

					/// <summary>
					/// Adopts an existing native object pointer; nothing is allocated or copied
					/// here.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						// Turns the native class's type handle into a runtime type object on each
						// call.
						get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
					}

					public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
					{
						get
						{
							// Adds the field's offset to the address of the wrapped object, giving
							// the address where runtime_gameplayEvent's bytes sit inside this
							// instance.
							IntPtr asIl2CppObject = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent));
							// il2cpp_value_box copies those bytes into a new boxed object, so the
							// returned wrapper is a snapshot and changes made through it do not
							// reach this Runtimes instance.
							return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, asIl2CppObject));
						}
					}

					public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
					{
						get
						{
							// Uses the same offset arithmetic as runtime_gameplayEvent, here for
							// the EntityOwner provider.
							IntPtr asIl2CppObject = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entityOwner));
							// Boxing copies this field as well, so each property read gives a
							// separate object.
							return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, asIl2CppObject));
						}
					}
				}
			}

			/// <summary>
			/// Wraps a native multicast delegate type; the only managed method offered is
			/// EndInvoke, while the constructor, Invoke and BeginInvoke handles are only resolved.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_PlayBlinkSequenceOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013DD$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from il2cpp_runtime_invoke; it stays
					// zero when the call succeeds, and RaiseExceptionIfNecessary rethrows a
					// nonzero value as a managed exception.
					IntPtr intPtr = default(IntPtr);
					// il2cpp_runtime_invoke takes its arguments as a void** array, so the single
					// IAsyncResult argument goes into a one-slot stack buffer.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The delegate itself is the invoke target, and the native method handle
					// chooses which EndInvoke runs.
					IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Method handles resolved by metadata token in the static constructor; EndInvoke
				/// uses the last one.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The nested type is found by its native name under the display class's stored
					// pointer, which must already be set.
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013DD$PostfixBurstDelegate");
					// Each token selects exactly one method of the resolved class, so a token
					// paired with the wrong field would bind the wrong method without any error.
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671647);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671648);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671649);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671650);
				}

				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A static-only wrapper over a native abstract class; every call passes IntPtr.Zero as
			/// the target because none of these methods has an instance receiver.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_PlayBlinkSequenceOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013DD$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4174227, XrefRangeEnd = 4174245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					// Calls with a null receiver and a null argument array because the method is
					// static and takes no parameters; the returned value comes back boxed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					// Throws before the unboxing below, so a failed call never dereferences the
					// returned pointer.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the result and reads one pointer-sized value from the payload, which
					// yields the function pointer.
					return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4174245, XrefRangeEnd = 4174260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					// Invoked like GetFunctionPointer but returns nothing, so only the exception
					// pointer is checked.
					IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					// Follows the same static, argument-free invoke pattern as Constructor.
					IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Handles for the static fields Pointer and DeferredCompilation, which the
				/// properties below read.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013DD$BurstDirectCall");
					// Runs the native class's static initializer before any handle is resolved, so
					// the later reads of Pointer and DeferredCompilation see initialized values;
					// among the wrappers here, only this class does so.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Resolves the handles by token; GetFunctionPointer, Constructor and
					// Initialize each use one of them.
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671651);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671652);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671653);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671654);
					ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671656);
				}

				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
				}

				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// Copies the static field's current value into the local by address; no
						// object is needed because the field is static.
						IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						// Reads DeferredCompilation with the same static-field copy as Pointer.
						IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ApplyBuffOnGameplayEvent")]
		public sealed partial class __c__DisplayClass_ApplyBuffOnGameplayEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Copies captured state from a __c__DisplayClass21_0 into this value type by calling
			/// the native method; the display class is passed through a one-slot argument array.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4174532, RefRangeEnd = 4174533, XrefRangeStart = 4174531, XrefRangeEnd = 4174532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The receiver is unboxed because a native instance method on a value type takes a
				// pointer to the struct's data, so the call works on this wrapper's boxed payload
				// in place.
				IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_ApplyBuffOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Counterpart of ReadFromDisplayClass, going the other way: it copies this struct's
			/// state into the given display class.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4174534, RefRangeEnd = 4174535, XrefRangeStart = 4174533, XrefRangeEnd = 4174534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Also unboxes the receiver so that the native method reads this wrapper's own
				// payload.
				IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_ApplyBuffOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes two arguments: the system, converted without the NotNull variant, and the
			/// display class, which must be non-null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4174551, RefRangeEnd = 4174552, XrefRangeStart = 4174546, XrefRangeEnd = 4174551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// The argument order in the buffer, system first and then display class, must
				// match the native method's parameter order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Unboxes the receiver so that any initialization writes land in this wrapper's
				// payload.
				IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_ApplyBuffOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles to the native struct's fields, named as in the native type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getApplyBuffEvents;

			private static readonly IntPtr NativeFieldInfoPtr_getApplyBuffEventEntries;

			private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

			private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

			private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_healthCommandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;

			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_0;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles for the struct's native methods; ReadFromDisplayClass,
			/// WriteToDisplayClass and ScheduleTimeInitialize each call through their own one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		}
	}
}
