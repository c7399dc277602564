/*
 * Exposes native IL2CPP objects nested under a gameplay-event system's aggro display class to
 * managed code. It covers the lambda parameter providers for an entity, its GameplayEvent and its
 * EntityOwner, their runtime counterparts, a Burst direct-call holder and a postfix delegate. Each
 * instance holds a native object pointer passed to its constructor. Properties read or write
 * fields by adding a runtime-reported offset to that address, and methods run through
 * il2cpp_runtime_invoke. The handles those steps need come from static constructors, which find
 * each nested class by name under its parent's class pointer, so a parent's pointer must be stored
 * before a child resolves.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_GenerateAggroOnGameplayEvent : Il2CppSystem.ValueType
	{
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Builds the runtime type object from the class pointer that the static constructor
			/// below stores.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// The entity provider sits inline in the native object, and get and set copy the whole
			/// struct through a raw pointer, so a write lands directly in native memory.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// The address is the native object base plus the field offset the runtime
					// reports for the handle resolved in the static constructor; for example, a
					// base of 0x1000 and an offset of 0x10 gives 0x1010.
					nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)val;
				}
				// Writes through the same base-plus-offset address as the getter, so both must use
				// the same field handle.
				set
				{
					*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Unlike the entity provider, this generic provider has no setter: the bytes at the
			/// field address are boxed into an object of the provider's IL2CPP class and wrapped.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
					// The boxed object's class comes from the pointer store for the closed generic
					// provider type, so that store must already hold the class for GameplayEvent.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, val));
				}
			}

			/// <summary>
			/// Built the same way as forParameter_gameplayEvent, closed over EntityOwner instead,
			/// and likewise read-only.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, val));
				}
			}

			/// <summary>
			/// Runs once before first use of the type: it finds this nested class under the display
			/// class, then resolves three field handles by name and two method handles by metadata
			/// token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// Must come first, because every lookup below takes the class pointer stored here,
				// and the parent display class pointer must already be present in its store.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Method handles are looked up by numeric token, not by name, so they stay valid
				// regardless of the method names.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671774);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671775);
			}

			/// <summary>
			/// Binds to the native object at the given address, which every property above offsets
			/// from.
			/// </summary>
			public LambdaParameterValueProviders(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Holds the runtime-side state for the same three parameters; its fields are reached
			/// through offsets from the native object, not through this managed layout.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the three runtime values, set once in the static constructor
				/// and only read afterwards.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_gameplayEvent;

				private static readonly nint NativeFieldInfoPtr_runtime_entityOwner;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Read and written by value through a raw pointer, the same way as
				/// forParameter_entity.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)val;
					}
					set
					{
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Returned as a new object over a boxed copy of the field bytes, with no setter,
				/// so changes to the result are not written back through this property.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
				{
					get
					{
						nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, val));
					}
				}

				/// <summary>
				/// Same boxing path as runtime_gameplayEvent, closed over EntityOwner.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, val));
					}
				}

				/// <summary>
				/// Finds Runtimes under LambdaParameterValueProviders, so it needs that parent's
				/// class pointer already stored in its pointer store, then resolves three field
				/// handles by name.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
				}

				/// <summary>
				/// Binds to an existing native Runtimes object at the given address.
				/// </summary>
				public Runtimes(nint pointer)
					: base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Holds a static native function pointer and the calls that fetch or set it up; every
		/// member shown is static and reaches the native class with a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_GenerateAggroOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000141C$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static native fields, which are read by value through
			/// il2cpp_field_static_get_value rather than by offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Copies the static native field's current value into a stack local and returns it, so
			/// each read goes back to native memory and reflects later changes.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Invokes the native static method with no arguments and a zero instance, raises any
			/// native exception as a managed one, then reads the pointer out of the returned
			/// object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4175794, XrefRangeEnd = 4175812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint* ptr = null;
				nint exception = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result arrives as a boxed object, so the raw value sits at the
				// unboxed address.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static method with no arguments, and any native exception is raised
			/// through Il2CppException before it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4175812, XrefRangeEnd = 4175827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint* ptr = null;
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same call shape as Constructor, but with the Initialize handle.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				nint* ptr = null;
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Stores the class pointer, forces the native class's static initialization, then
			/// resolves two static field handles by name and five method handles by token.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000141C$BurstDirectCall");
				// Class initialization runs before any static field is read, so Pointer and
				// DeferredCompilation see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671780);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671781);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671782);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671783);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100671785);
			}

			/// <summary>
			/// Binds to a native object at the given address, though the static members above do
			/// not use it.
			/// </summary>
			public BurstDirectCall(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Delegate type for the same run-without-job-system routine; only EndInvoke is exposed,
		/// and it runs on the native delegate instance.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_GenerateAggroOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000141C$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
			/// resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Passes the async result to the native EndInvoke on this delegate and raises any
			/// native exception.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack, holding the native pointer of result,
				// which lives for the length of the call in this frame.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exception = default(nint);
				// Unlike the static calls above, the instance pointer here is this delegate's
				// native address.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the delegate class under the display class and resolves four method handles by
			/// token, with no class initialization call, unlike BurstDirectCall.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000141C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671776);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671777);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671778);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100671779);
			}

			/// <summary>
			/// Binds to an existing native delegate object at the given address.
			/// </summary>
			public PostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
