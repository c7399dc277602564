/*
 * Managed wrappers that reach a nested value type of HandleGameplayEventsSystem, its Runtimes
 * companion, a static delegate field and two helper classes inside the IL2CPP runtime. Each
 * wrapper's static constructor resolves its native class, field and method handles once. Field
 * accessors add a field's runtime offset to the object's native pointer and then copy or box the
 * bytes there. Method wrappers pack arguments into a stack array and call il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. Every accessor depends on the handles stored
 * by its type's static constructor.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Transforms;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_SpawnPrefabOnGameplayEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads and writes a static native field rather than an instance field, so no object
			/// pointer or offset is involved, and all instances share one stored delegate.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					System.IntPtr num;
					// The native call writes the field's pointer-sized value into num, which is
					// why the local's address is passed instead of the local itself.
					IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void *)(&num));
					// A zero pointer means no delegate is stored, so null is returned rather than
					// a wrapper around an empty pointer.
					if (num == System.IntPtr.Zero)
					{
						return null;
					}
					// The getter builds a new managed wrapper around the same native pointer on
					// each read, so two reads give different wrapper objects for one native
					// delegate.
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
				}
				set
				{
					// The setter stores only the native pointer behind the managed wrapper, so the
					// native side sees the same delegate object the caller holds.
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void *)obj);
				}
			}

			/// <summary>
			/// Wraps a native value type whose three fields hold value providers for the entity,
			/// GameplayEvent and EntityOwner parameters. Instances wrap a native object pointer and
			/// keep no managed copy of the fields.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles are resolved by name in the static constructor and turned into
				/// byte offsets at each access through il2cpp_field_get_offset.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

				private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

				/// <summary>
				/// Method handles are looked up by metadata token in the static constructor, not by
				/// name.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// The field is read and written by direct pointer copy, so the getter returns a
				/// detached copy. Changes to that copy reach native memory only when the setter
				/// writes it back.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						// Address of the field equals the wrapper's native object pointer plus the
						// offset the runtime reports for forParameter_entity.
						System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity);
						return *(LambdaParameterValueProvider_Entity *)ptr;
					}
					set
					{
						System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity);
						*(LambdaParameterValueProvider_Entity *)ptr = value;
					}
				}

				/// <summary>
				/// Unlike forParameter_entity, this getter does not copy raw bytes into a managed
				/// struct. It boxes the bytes at the field address into a new native object of the
				/// generic provider class and wraps that. The result is a boxed copy, and there is
				/// no setter to write it back.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
				{
					get
					{
						System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent);
						// il2cpp_value_box needs the provider's native class pointer to know the
						// size and layout of the bytes it copies from ptr.
						return new LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Same boxing pattern as forParameter_gameplayEvent, applied to the EntityOwner
				/// provider field.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
				{
					get
					{
						System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner);
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Calls the native ScheduleTimeInitialize with the given system as the single
				/// argument.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4174771, RefRangeEnd = 4174772, XrefRangeStart = 4174764, XrefRangeEnd = 4174771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
				{
					// Receives any exception the native method throws. RaiseExceptionIfNecessary
					// turns a non-zero value into a managed throw after the call.
					System.IntPtr obj = default(System.IntPtr);
					// One stack slot because the native method takes exactly one argument, the
					// system's native object pointer.
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The instance argument is the unboxed data pointer of this wrapper, not the
					// box itself. Any fields the native method sets therefore land in this
					// wrapper's own boxed value.
					IL2CPP.il2cpp_runtime_invoke(LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				/// <summary>
				/// The class pointer is resolved first, as a nested type of the outer value type's
				/// class. All following field and method lookups use it, so this step must come
				/// before them.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore < LambdaParameterValueProviders >.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore < __c__DisplayClass_SpawnPrefabOnGameplayEvent >.NativeClassPtr, "LambdaParameterValueProviders");
					LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore < LambdaParameterValueProviders >.NativeClassPtr, "forParameter_entity");
					LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore < LambdaParameterValueProviders >.NativeClassPtr, "forParameter_gameplayEvent");
					LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore < LambdaParameterValueProviders >.NativeClassPtr, "forParameter_entityOwner");
					// Both methods are found by token rather than name; the second handle is
					// stored alongside the first for use by callers that need it.
					LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore < LambdaParameterValueProviders >.NativeClassPtr, 100671705);
					LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore < LambdaParameterValueProviders >.NativeClassPtr, 100671706);
				}

				/// <summary>
				/// Wraps an existing native object pointer; no native object is allocated here.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Converts the stored native class pointer to a type handle, then to an
				/// Il2CppSystem.Type; the attribute points callers to Il2CppType.Of&lt;T&gt;().
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Runtime counterpart of LambdaParameterValueProviders, with one runtime field per
				/// parameter. It uses the same copy-for-entity and box-for-component access
				/// patterns.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly System.IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

					private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entityOwner;

					/// <summary>
					/// Read and written by raw pointer copy, so the getter returns a detached copy
					/// of the Runtime struct.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// Field address equals the wrapper's native pointer plus
							// runtime_entity's offset, both taken from this class's own handles.
							System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity);
							return *(LambdaParameterValueProvider_Entity.Runtime *)ptr;
						}
						set
						{
							System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity);
							*(LambdaParameterValueProvider_Entity.Runtime *)ptr = value;
						}
					}

					/// <summary>
					/// Boxes the field's bytes into a new native object of the generic Runtime
					/// class. Edits to the returned wrapper do not reach this field, and no setter
					/// exists to write them back.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
					{
						get
						{
							System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent);
							return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Same boxing pattern for the EntityOwner runtime field.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
					{
						get
						{
							System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnPrefabOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner);
							return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Resolves this class as a nested type of LambdaParameterValueProviders, so
					/// that outer class pointer must already be set when this runs.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
						LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
					}

					/// <summary>
					/// Wraps an existing native pointer without allocating.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Same type lookup as the outer wrapper, using this class's own native class
					/// pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
						}
					}
				}
			}

			[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_SpawnPrefabOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013F8$BurstDirectCall")]
			public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Static native call with a zero instance pointer and no arguments. The runtime
				/// returns the IntPtr result boxed, so it is unboxed and dereferenced to get the
				/// raw pointer value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4174794, XrefRangeEnd = 4174812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					System.IntPtr obj = default(System.IntPtr);
					System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return *(System.IntPtr *)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Calls a static native method named Constructor with no arguments; it is
				/// unrelated to any C# constructor of this abstract class.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4174812, XrefRangeEnd = 4174827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					System.IntPtr obj = default(System.IntPtr);
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				/// <summary>
				/// Same static, argument-free invocation pattern as Constructor, with exceptions
				/// rethrown after the call.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					System.IntPtr obj = default(System.IntPtr);
					IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}
			}

			/// <summary>
			/// Wraps a native multicast delegate type whose invocation takes an
			/// ArchetypeChunkIterator pointer and a void pointer, following the parameter lists in
			/// the stored method names.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_SpawnPrefabOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013F8$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// The delegate is a reference type, so its own native pointer is the instance
				/// argument, unlike ScheduleTimeInitialize, which unboxes first. The single
				/// argument slot holds the IAsyncResult's native pointer.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr obj = default(System.IntPtr);
					System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
					*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				/// <summary>
				/// The nested type is looked up under its native name with the dollar-sign suffix,
				/// which differs from this C# class name.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore < RunWithoutJobSystemPostfixBurstDelegate >.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore < __c__DisplayClass_SpawnPrefabOnGameplayEvent >.NativeClassPtr, "RunWithoutJobSystem_000013F8$PostfixBurstDelegate");
					// All four method handles come from the delegate's class pointer set just
					// above, so that line must run first.
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore < RunWithoutJobSystemPostfixBurstDelegate >.NativeClassPtr, 100671707);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore < RunWithoutJobSystemPostfixBurstDelegate >.NativeClassPtr, 100671708);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore < RunWithoutJobSystemPostfixBurstDelegate >.NativeClassPtr, 100671709);
					RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore < RunWithoutJobSystemPostfixBurstDelegate >.NativeClassPtr, 100671710);
				}

				/// <summary>
				/// Wraps an existing native delegate pointer without creating a new delegate.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Same type lookup pattern as the other wrappers, using this delegate class's
				/// native pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}
		}
	}
}
