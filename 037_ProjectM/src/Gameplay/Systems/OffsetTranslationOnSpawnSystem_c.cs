/*
 * Wraps the nested native types that the system's two lambda jobs rely on, using the same pattern
 * as the system class. Each static constructor resolves its class through the enclosing type's
 * pointer, then looks up field and method handles by name or token. The first job's state struct
 * carries providers for an entity and its Translation, Rotation and OffsetTranslationOnSpawn
 * components, plus a PrefabGUID lookup; the second carries LastTranslation and Translation
 * providers. Struct members are exposed either by raw pointer copies or by boxing a fresh copy of
 * the field. Instance calls on value types pass the unboxed data as their target. __c holds two
 * static fields reached through the runtime's static-field API.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Transforms;
using ProjectM;

namespace ProjectM.Gameplay.Systems
{
	public partial class OffsetTranslationOnSpawnSystem
	{
		/// <summary>
		/// Reference-type holder whose two static fields, __9 and __9__0_1, live in native static
		/// storage. They are read and written through the runtime, and the parameterless
		/// constructor allocates a new native instance.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ProjectM.Gameplay.Systems.OffsetTranslationOnSpawnSystem/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native static field behind __9, resolved by its exact name in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the native static field behind __9__0_1, resolved the same way.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__0_1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method that takes LastTranslation and Translation by
			/// reference. It has the same parameter shape as the second job's OriginalLambdaBody.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_1_Internal_Void_byref_LastTranslation_byref_Translation_0;

			/// <summary>
			/// Allocates a native __c and runs its native constructor with no arguments, binding
			/// this wrapper to the new object.
			/// </summary>
			[CallerCount(3476)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr ex = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
				
				// A failure inside the native constructor is rethrown here, after the native
				// object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves &lt;&gt;c as a nested type of the system's class, so the system's class
			/// pointer must already be set. The class is initialized before the field and method
			/// lookups that depend on its pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672037);
				NativeMethodInfoPtr__OnUpdate_b__0_1_Internal_Void_byref_LastTranslation_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672038);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			/// <summary>
			/// The getter copies the native pointer out of the static field and wraps it. A zero
			/// pointer yields null, and every non-zero read builds a new wrapper around the same
			/// native object, so two reads are not reference-equal.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr object2;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&object2));
					IntPtr intPtr = object2;
					return (intPtr != (IntPtr)0) ? new __c(intPtr) : null;
				}
				// Stores the value's native pointer in the static field, replacing whatever object
				// the field held before.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern for a static field typed RI&lt;LastTranslation,
			/// Translation&gt;: zero reads back as null, and each read builds a fresh wrapper.
			/// </summary>
			public static unsafe RI<LastTranslation, Translation> __9__0_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new RI<LastTranslation, Translation>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed view of the first lambda job's value-type state. Because it derives from
		/// Il2CppSystem.ValueType, an instance wraps a boxed copy, and instance calls pass the
		/// unboxed data as their target, so they change that boxed copy only.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.OffsetTranslationOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Per-parameter providers for the entity, Translation, Rotation and
			/// OffsetTranslationOnSpawn arguments of the first job. The nested Runtimes struct
			/// holds the matching runtime values.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the four provider fields. They are looked up by name in the static
				/// constructor and turned into offsets on each property read.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_forParameter_entity;

				private static readonly nint NativeFieldInfoPtr_forParameter_translation;

				private static readonly nint NativeFieldInfoPtr_forParameter_rotation;

				private static readonly nint NativeFieldInfoPtr_forParameter_offsetTranslationOnSpawn;

				/// <summary>
				/// Method handle for ScheduleTimeInitialize, which takes the system as its only
				/// argument.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0;

				/// <summary>
				/// By its signature, PrepareToExecuteOnEntitiesInMethod takes a chunk by reference
				/// and two ints, and returns a Runtimes value.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Passes the system's native pointer as the single argument and the unboxed
				/// provider data as the target, so whatever the native method sets lands in the
				/// boxed copy this wrapper holds. If the wrapper came from the
				/// _lambdaParameterValueProviders getter, that copy is separate from the field
				/// inside the job struct.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4180648, RefRangeStart = 4180647, XrefRangeEnd = 4180647, XrefRangeStart = 4180637)]
				public unsafe void ScheduleTimeInitialize(OffsetTranslationOnSpawnSystem componentSystem)
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Resolved as a nested type of the first job struct, so that struct's class
				/// pointer must already be set before these lookups run.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_translation");
					NativeFieldInfoPtr_forParameter_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_rotation");
					NativeFieldInfoPtr_forParameter_offsetTranslationOnSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_offsetTranslationOnSpawn");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672045);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672046);
				}

				/// <summary>
				/// Wraps an existing boxed native value; nothing is allocated or constructed.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

				/// <summary>
				/// The entity provider is read by dereferencing a pointer at the field offset. The
				/// getter therefore returns a copy, and the setter overwrites the field in place.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Generic provider structs are read by boxing a fresh copy of the field with
				/// il2cpp_value_box. There is no setter, and changes made through the returned
				/// wrapper never reach this field.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Translation> forParameter_translation
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_translation));
						return new LambdaParameterValueProvider_IComponentData<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Rotation provider, boxed as a separate copy on every read just like the
				/// Translation provider.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Rotation> forParameter_rotation
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_rotation));
						return new LambdaParameterValueProvider_IComponentData<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Rotation>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// OffsetTranslationOnSpawn provider. Each read allocates a new boxed copy, so
				/// reading it repeatedly in a loop allocates every time.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<OffsetTranslationOnSpawn> forParameter_offsetTranslationOnSpawn
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_offsetTranslationOnSpawn));
						return new LambdaParameterValueProvider_IComponentData<OffsetTranslationOnSpawn>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<OffsetTranslationOnSpawn>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Holds the Runtime counterpart of each of the first job's four parameters. As
				/// with the providers, the entity runtime is copied directly, while the generic
				/// runtimes are boxed on each read.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly nint NativeFieldInfoPtr_runtime_entity;

					private static readonly nint NativeFieldInfoPtr_runtime_translation;

					private static readonly nint NativeFieldInfoPtr_runtime_rotation;

					private static readonly nint NativeFieldInfoPtr_runtime_offsetTranslationOnSpawn;

					/// <summary>
					/// Resolved as a nested type of LambdaParameterValueProviders, whose class
					/// pointer is therefore needed first.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_translation");
						NativeFieldInfoPtr_runtime_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_rotation");
						NativeFieldInfoPtr_runtime_offsetTranslationOnSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_offsetTranslationOnSpawn");
					}

					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

					/// <summary>
					/// Direct struct copy in both directions at the field's offset. Assigning it
					/// changes the boxed Runtimes value this wrapper points at.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Read-only; returns a boxed copy of the Translation runtime taken from the
					/// field's current bytes.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Translation>.Runtime runtime_translation
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_translation));
							return new LambdaParameterValueProvider_IComponentData<Translation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>.Runtime>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Read-only boxed copy of the Rotation runtime.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Rotation>.Runtime runtime_rotation
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_rotation));
							return new LambdaParameterValueProvider_IComponentData<Rotation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Rotation>.Runtime>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Read-only boxed copy of the OffsetTranslationOnSpawn runtime.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<OffsetTranslationOnSpawn>.Runtime runtime_offsetTranslationOnSpawn
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_offsetTranslationOnSpawn));
							return new LambdaParameterValueProvider_IComponentData<OffsetTranslationOnSpawn>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<OffsetTranslationOnSpawn>.Runtime>.NativeClassPtr, value));
						}
					}
				}
			}

			/// <summary>
			/// Multicast delegate type whose Invoke and BeginInvoke handles, by their signatures,
			/// take an ArchetypeChunkIterator pointer and a void pointer. EndInvoke is the member
			/// wrapped here.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.OffsetTranslationOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000014B5$PostfixBurstDelegate")]
			public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Completes an asynchronous call by passing the result object's native pointer as
				/// the single argument. A native exception from that call is rethrown as a managed
				/// one.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// The nested type is found by its exact native name, $ suffix included, under the
				/// first job struct's class pointer.
				/// </summary>
				static PostfixBurstDelegate()
				{
					Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000014B5$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672047);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672048);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672049);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672050);
				}

				/// <summary>
				/// Binds to an existing native delegate object without creating one.
				/// </summary>
				public PostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
			}

			/// <summary>
			/// Static-only helper for the first job. Pointer and DeferredCompilation mirror its
			/// native static fields, and GetFunctionPointer, Constructor and Initialize forward to
			/// native static methods.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.OffsetTranslationOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000014B5$BurstDirectCall")]
			public abstract class BurstDirectCall : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Calls the native static method with no target and no arguments. The IntPtr
				/// result comes back boxed, so it is unboxed and copied out.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4180691, XrefRangeStart = 4180673)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Runs the native static method named Constructor, which takes and returns
				/// nothing.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4180706, XrefRangeStart = 4180691)]
				public unsafe static void Constructor()
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Forwards to the native Initialize with no arguments. Any exception it raises is
				/// rethrown as a managed one after the call.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Initializes the native class before looking up its fields, so the runtime's
				/// static setup has run before Pointer or DeferredCompilation can be read.
				/// </summary>
				static BurstDirectCall()
				{
					Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000014B5$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672051);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672052);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672053);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672054);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672056);
				}

				public BurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

				/// <summary>
				/// Copies the native static field's raw value on each read. Zero is returned as-is
				/// rather than being mapped to null.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
						return value;
					}
				}

				/// <summary>
				/// Same raw read as Pointer. There is no setter, so managed code cannot change this
				/// value through the wrapper.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
						return value;
					}
				}
			}

			/// <summary>
			/// Field handles for the first job struct's three instance fields and its two static
			/// delegate fields, all resolved by name in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0;

			private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly nint NativeFieldInfoPtr__runtimes;

			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles resolved by token. By their signatures, OriginalLambdaBody takes the
			/// entity and its three components by reference, Execute takes a chunk and two ints,
			/// and IterateEntities takes a chunk and a Runtimes value by reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_OffsetTranslationOnSpawn_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_StaticMethod_ArchetypeChunkIterator_0;

			/// <summary>
			/// Runs the native setup on this job struct's boxed copy, passing the system pointer as
			/// the only argument. The unboxed data is the call target, so the results stay in the
			/// copy this wrapper holds.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4180761, RefRangeStart = 4180760, XrefRangeEnd = 4180760, XrefRangeStart = 4180756)]
			public unsafe void ScheduleTimeInitialize(OffsetTranslationOnSpawnSystem componentSystem)
			{
				IntPtr ex = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr, ref ex);
				
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass_OnUpdate_LambdaJob0 under the system class and
			/// initializes it before the field and method lookups that depend on its pointer.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_PrefabGUID_0");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_OffsetTranslationOnSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672039);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672040);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672041);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672042);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672043);
				NativeMethodInfoPtr_StaticMethod_ArchetypeChunkIterator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672044);
			}

			/// <summary>
			/// Wraps an existing boxed job struct; no native allocation happens.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

			/// <summary>
			/// PrefabGUID lookup held by the job. The getter boxes a copy of the field, so the
			/// returned lookup is detached from the job struct, and nothing here writes a value
			/// back.
			/// </summary>
			public unsafe ComponentLookup<PrefabGUID> _ComponentDataFromEntity_PrefabGUID_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0));
					return new ComponentLookup<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PrefabGUID>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Returns the providers as a fresh boxed copy on each read. Calling
			/// ScheduleTimeInitialize on that copy does not update the field inside this job
			/// struct.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Static delegate slot read through the runtime. A zero slot reads as null; otherwise
			/// a new wrapper is built on each read. The setter stores the delegate's native
			/// pointer.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Companion to the NoBurst slot, with identical null and wrapper handling. The two are
			/// separate native static fields and are set independently.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed view of the second lambda job's value-type state, with providers for
		/// LastTranslation and Translation. It follows the first job's pattern but has no component
		/// lookup field.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.OffsetTranslationOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob1")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Providers for the second job's two parameters, with a nested Runtimes struct for
			/// their runtime counterparts.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the two provider fields, resolved by name in the static constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_forParameter_lastTranslation;

				private static readonly nint NativeFieldInfoPtr_forParameter_translation;

				/// <summary>
				/// By their signatures, these take the system, and a chunk by reference with two
				/// ints, as in the first job's providers.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0;

				private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Initializes the providers in this wrapper's boxed copy from the given system,
				/// with the system pointer as the single argument.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4180778, RefRangeStart = 4180777, XrefRangeEnd = 4180777, XrefRangeStart = 4180771)]
				public unsafe void ScheduleTimeInitialize(OffsetTranslationOnSpawnSystem componentSystem)
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Found as a nested type of the second job struct, whose class pointer must
				/// already be set.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_lastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_lastTranslation");
					NativeFieldInfoPtr_forParameter_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_translation");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672063);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672064);
				}

				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

				/// <summary>
				/// Boxed copy of the LastTranslation provider. It is read-only, so edits made
				/// through the result are not stored back.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<LastTranslation> forParameter_lastTranslation
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_lastTranslation));
						return new LambdaParameterValueProvider_IComponentData<LastTranslation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LastTranslation>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Boxed copy of the Translation provider, taken at this struct's own field offset
				/// rather than the first job's.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Translation> forParameter_translation
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_translation));
						return new LambdaParameterValueProvider_IComponentData<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Runtime counterparts of the two providers. Both are generic, so both are
				/// returned as boxed copies.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly nint NativeFieldInfoPtr_runtime_lastTranslation;

					private static readonly nint NativeFieldInfoPtr_runtime_translation;

					/// <summary>
					/// Resolved under this job's LambdaParameterValueProviders. The first job also
					/// uses the name Runtimes, so the result depends on which enclosing class
					/// pointer is passed.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_lastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_lastTranslation");
						NativeFieldInfoPtr_runtime_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_translation");
					}

					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

					/// <summary>
					/// Read-only boxed copy of the LastTranslation runtime.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime runtime_lastTranslation
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_lastTranslation));
							return new LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Read-only boxed copy of the Translation runtime.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Translation>.Runtime runtime_translation
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_translation));
							return new LambdaParameterValueProvider_IComponentData<Translation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>.Runtime>.NativeClassPtr, value));
						}
					}
				}
			}

			/// <summary>
			/// Delegate type for the second job, found under its own nested name. Its members
			/// mirror the first job's delegate.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.OffsetTranslationOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000014BC$PostfixBurstDelegate")]
			public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Passes the async result's native pointer to the native EndInvoke on this
				/// delegate and rethrows any native exception.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Uses this job's nested type name, which differs from the first job's, so each
				/// delegate wrapper binds to its own native type.
				/// </summary>
				static PostfixBurstDelegate()
				{
					Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000014BC$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672065);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672066);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672067);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672068);
				}

				public PostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
			}

			/// <summary>
			/// Function-pointer helper for the second job. It is shaped like the first job's helper
			/// but bound to its own native class and static fields.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.OffsetTranslationOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000014BC$BurstDirectCall")]
			public abstract class BurstDirectCall : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr_Pointer;

				private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Unboxes the IntPtr result and copies it out; neither a target nor any arguments
				/// are passed.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4180817, XrefRangeStart = 4180799)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Forwards to the native static Constructor method of this job's helper class.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 4180832, XrefRangeStart = 4180817)]
				public unsafe static void Constructor()
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Forwards to the native static Initialize of this job's helper. Exceptions are
				/// rethrown after the call returns.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr ex = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, ref ex);
					
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Class initialization runs before the field and method lookups, so the native
				/// statics are set up before Pointer or DeferredCompilation is read.
				/// </summary>
				static BurstDirectCall()
				{
					Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000014BC$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672069);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672070);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672071);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672072);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672074);
				}

				public BurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

				/// <summary>
				/// Raw copy of the native static Pointer field; zero comes back unchanged.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
						return value;
					}
				}

				/// <summary>
				/// Raw copy of the native static DeferredCompilation field, read-only from managed
				/// code.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
						return value;
					}
				}
			}

			/// <summary>
			/// Field handles for the second job struct. It has no component lookup, so it holds
			/// four handles against the first job's five.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly nint NativeFieldInfoPtr__runtimes;

			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handle resolved by token. By its signature, OriginalLambdaBody takes
			/// LastTranslation and Translation by reference, the same shape as the method handle
			/// held by __c.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_LastTranslation_byref_Translation_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0;

			private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_StaticMethod_ArchetypeChunkIterator_0;

			/// <summary>
			/// Runs the native setup on the boxed copy this wrapper holds, with the system pointer
			/// as the single argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4180873, RefRangeStart = 4180872, XrefRangeEnd = 4180872, XrefRangeStart = 4180871)]
			public unsafe void ScheduleTimeInitialize(OffsetTranslationOnSpawnSystem componentSystem)
			{
				IntPtr ex = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr, ref ex);
				
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves the second job struct under the system class and initializes it before any
			/// field or method lookup.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob1()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffsetTranslationOnSpawnSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_LastTranslation_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672057);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672058);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672059);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_OffsetTranslationOnSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672060);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672061);
				NativeMethodInfoPtr_StaticMethod_ArchetypeChunkIterator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100672062);
			}

			public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));

			/// <summary>
			/// Returns a fresh boxed copy of the providers on each read, so work done on it stays
			/// in that copy.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Static NoBurst delegate slot. Zero reads as null, and each non-zero read wraps the
			/// pointer anew.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Burst delegate slot with the same handling. Assigning it stores the
			/// delegate's native pointer in the native static field.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
