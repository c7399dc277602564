/*
 * Exposes a native IL2CPP entity system and the helper types nested in it to managed code,
 * forwarding every field access and method call to the native runtime rather than running game
 * logic here. Each type's static constructor resolves its native class pointer (nested types
 * through the enclosing type's stored pointer), initializes the class where shown, and caches
 * field handles by native name and method handles by metadata token. Field properties compute an
 * address from the wrapped object pointer plus the native field offset, then either read and write
 * the bytes in place or box them into a new wrapper. Methods pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
#pragma warning disable 1591

using System;
#pragma warning disable 0618
using System.Runtime.InteropServices;
#pragma warning restore 0618
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM;

/// <summary>
/// Instances hold a pointer to a native SystemBase object; the nested classes wrap native value
/// types and a delegate type declared inside that native class, and every member resolves its
/// native handle through the static constructors below.
/// </summary>
public class ScaleHealthByPlayerCountSystem_Destroy : SystemBase
{
	/// <summary>
	/// Wraps a native value type nested in the system class, exposing its getHealth and
	/// getFloatModifications fields as getter-only properties.
	/// </summary>
	[ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem_Destroy/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles set once in the static constructor; here they are used only to ask the
		/// runtime for each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getHealth;

		private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ScaleMaxHealthBuffModification_0;

		/// <summary>
		/// Getter only: the field at this object's address plus its offset is boxed into a new
		/// native object and wrapped, so each read returns a separate ComponentLookup wrapper.
		/// </summary>
		public ComponentLookup<Health> getHealth
		{
			get
			{
				// The offset from il2cpp_field_get_offset is added to the wrapped object pointer
				// to address the field inside the native object; for example an object at 0x1000
				// with a field offset of 0x10 gives 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHealth);
				// il2cpp_value_box needs the native class of ComponentLookup<Health>, taken from
				// the pointer store, to know the size and layout of the value it boxes.
				return new ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Health>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same box-and-wrap pattern as getHealth, applied to the buffer lookup field.
		/// </summary>
		public BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications);
				return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs before the wrapper is first used: finds the native nested class by name under the
		/// system class, initializes it, then caches the field and method handles that every
		/// property above reads through.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			// The lookup needs the system class pointer already stored, and the nested name must
			// match the native name exactly, angle brackets included.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Runs the native class's static initialization so native static state exists before
			// any field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_getHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getHealth");
			NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getFloatModifications");
			// Methods are resolved by metadata token instead of by name, which ties these lines to
			// the exact native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665367);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ScaleMaxHealthBuffModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665368);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native System.Type from the type handle of the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
	}

	/// <summary>
	/// Wraps the native value type that holds the two lookup fields, the lambda parameter providers
	/// and two static delegate slots; its instance methods pass the unboxed struct data as the
	/// instance, which is how native methods on value types receive their receiver.
	/// </summary>
	[ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem_Destroy/ProjectM.<>c__DisplayClass_Destroy")]
	[StructLayout(LayoutKind.Sequential)]
	public sealed class __c__DisplayClass_Destroy : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native nested value type with one provider per lambda parameter, one for the
		/// entity and one for the ScaleMaxHealthBuffModification component, plus a nested Runtimes
		/// type.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Pairs a runtime value with each parameter provider; the entity runtime is read and
			/// written through a typed pointer, while the modification runtime is only read as a
			/// boxed value.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_modification;

				/// <summary>
				/// Both accessors reinterpret the field address as the struct type, so the getter
				/// returns the bytes stored there and the setter overwrites them inside the native
				/// object; the managed struct layout must match the native one exactly.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						*(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Only a getter exists; it boxes the field into a new native object and wraps it,
				/// so this property gives no path to write the field.
				/// </summary>
				public LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.Runtime runtime_modification
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modification);
						return new LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Resolves this class under the providers type, so the providers class pointer
				/// must already be in the store; unlike the outer wrappers, no class initialization
				/// call is made here.
				/// </summary>
				static Runtimes()
				{
					// Nested names are matched without the enclosing type's prefix, only the short
					// name Runtimes.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modification");
				}

				/// <summary>
				/// Wraps an existing native pointer without allocating.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
			}

			/// <summary>
			/// Handles for the two provider fields, resolved by native name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_modification;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_Destroy_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Read and written in place through a typed pointer at object pointer plus field
			/// offset, the same scheme as runtime_entity.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					*(LambdaParameterValueProvider_Entity*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Getter only, returning a newly boxed wrapper of the component provider field.
			/// </summary>
			public LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification> forParameter_modification
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modification);
					return new LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountSystem.ScaleMaxHealthBuffModification>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Forwards to the native method with the system as its single argument and the unboxed
			/// struct data as the instance; since the native method returns nothing, the invoke
			/// result is ignored.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4113249, RefRangeEnd = 4113250, XrefRangeStart = 4113245, XrefRangeEnd = 4113249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(ScaleHealthByPlayerCountSystem_Destroy componentSystem)
			{
				IntPtr exc = IntPtr.Zero;
				// One-slot argument array on the stack; it is only valid until this method
				// returns.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// il2cpp_object_unbox yields the address of the struct data inside the boxed
				// object, which is what a value-type instance method expects as its receiver.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_Destroy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				// Any exception reported by the native call through exc is rethrown here as a
				// managed exception, after the call has completed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class under the display-class type, then caches two field handles and
			/// two method handles by name and token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modification");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665377);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665378);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
		}

		/// <summary>
		/// Instance field handles; each is resolved by its native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getHealth;

		private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handles for two static delegate fields; static fields are accessed through
		/// il2cpp_field_static_get_value and set_value instead of through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ScaleMaxHealthBuffModification_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_Destroy_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Same box-and-wrap getter as in the other display class, reading this type's own
		/// getHealth field.
		/// </summary>
		public ComponentLookup<Health> getHealth
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHealth);
				return new ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Health>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxes the buffer lookup field into a new wrapper; no setter is provided.
		/// </summary>
		public BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications);
				return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxes the providers field into a new native object and wraps it; this property has no
		/// setter.
		/// </summary>
		public LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Static delegate slot read into a local pointer and wrapped; the getter and setter share
		/// one static field handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				// A zero pointer means the static field holds no delegate, so null is returned
				// rather than a wrapper around a zero pointer.
				if (!(value == IntPtr.Zero))
				{
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the NoBurst slot, applied to the other static delegate
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				if (!(value == IntPtr.Zero))
				{
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native method, passing the display class wrapper's object pointer as its
		/// single argument and this struct's unboxed data as the instance.
		/// </summary>
		[CallerCount(11)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors ReadFromDisplayClass with the same argument layout, calling the native write
		/// method instead.
		/// </summary>
		[CallerCount(11)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native overload that takes both the system and the display class, with
		/// the unboxed struct data as the instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4113355, RefRangeEnd = 4113356, XrefRangeStart = 4113353, XrefRangeEnd = 4113355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(ScaleHealthByPlayerCountSystem_Destroy componentSystem, ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			// Two slots, filled in the native parameter order: slot 0 holds the system pointer and
			// slot 1 the display class pointer.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// Only the display class goes through the NotNull conversion; the system at slot 0
			// uses the plain conversion.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_Destroy_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Initializes the native class and caches the field and method handles for this wrapper;
		/// the nested wrappers look up their classes under this class pointer, so it must be stored
		/// before they resolve.
		/// </summary>
		static __c__DisplayClass_Destroy()
		{
			// The nested name must match the native spelling exactly, including its angle
			// brackets.
			Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass_Destroy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr);
			NativeFieldInfoPtr_getHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "getHealth");
			NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "getFloatModifications");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ScaleMaxHealthBuffModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665369);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665370);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665371);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665372);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665373);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_Destroy_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665374);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665375);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, 100665376);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public __c__DisplayClass_Destroy(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native System.Type from this class pointer's type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr));

		/// <summary>
		/// Wraps an abstract native class that keeps a function pointer and a DeferredCompilation
		/// value in static fields and offers static entry points to fetch and initialize them.
		/// </summary>
		[ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem_Destroy/ProjectM.<>c__DisplayClass_Destroy/ProjectM.RunWithoutJobSystem_000004EE$BurstDirectCall")]
		public abstract class RunWithoutJobSystem_BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Returns the raw static pointer as stored; unlike the delegate properties, zero is
			/// not mapped to null.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same raw static read as Pointer, for the DeferredCompilation field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Static call, so the instance is zero and no argument array is passed; the native
			/// IntPtr result comes back boxed and is unboxed and dereferenced to get the raw
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113269, XrefRangeEnd = 4113287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static method named Constructor; it is an ordinary static call,
			/// not a constructor of this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113287, XrefRangeEnd = 4113302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native static Initialize with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this class under the outer display class, initializes it, then caches two
			/// static field handles and five method handles.
			/// </summary>
			static RunWithoutJobSystem_BurstDirectCall()
			{
				// The native nested name contains a '$' and must be matched character for
				// character.
				Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "RunWithoutJobSystem_000004EE$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100665383);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100665384);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100665385);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100665386);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr, 100665388);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public RunWithoutJobSystem_BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystem_BurstDirectCall>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps a native multicast delegate type nested in the display class; EndInvoke is the one
		/// method wrapped here.
		/// </summary>
		[ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem_Destroy/ProjectM.<>c__DisplayClass_Destroy/ProjectM.RunWithoutJobSystem_000004EE$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystem_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// The delegate is a reference type, so its object pointer is passed as the instance
			/// without unboxing; a null result argument is passed as a zero pointer.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate class under the display class and caches four method handles
			/// by token, with no class initialization call.
			/// </summary>
			static RunWithoutJobSystem_PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_Destroy>.NativeClassPtr, "RunWithoutJobSystem_000004EE$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100665379);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100665380);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100665381);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr, 100665382);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without allocating.
			/// </summary>
			public RunWithoutJobSystem_PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystem_PostfixBurstDelegate>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles for the system's two native instance fields, whose native names begin with
	/// '&lt;&gt;' rather than the underscores used by the managed properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___Destroy_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___Destroy_profilerMarker;

	/// <summary>
	/// Method handles for the system class, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForDestroy_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	/// <summary>
	/// Reads and writes the query struct in place at object pointer plus field offset, using
	/// byte-pointer arithmetic; the managed EntityQuery layout must match the native struct.
	/// </summary>
	public unsafe EntityQuery __Destroy_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Destroy_entityQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Destroy_entityQuery));
			*(EntityQuery*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place read and write as the entity query, applied to the ProfilerMarker field.
	/// </summary>
	public unsafe ProfilerMarker __Destroy_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Destroy_profilerMarker));
			return *(ProfilerMarker*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Destroy_profilerMarker));
			*(ProfilerMarker*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on the actual native object,
	/// so an override declared by the native object's class runs; the call takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113366, XrefRangeEnd = 4113387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; il2cpp_object_new only allocates, so
	/// without the second call the native object would never be constructed.
	/// </summary>
	[CallerCount(98)]
	public unsafe ScaleHealthByPlayerCountSystem_Destroy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually on the native object like OnUpdate, with no arguments, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113387, XrefRangeEnd = 4113423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with a zero instance and one argument slot holding the system pointer; the boxed
	/// EntityQuery result is unboxed and dereferenced into a managed struct value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4113423, XrefRangeEnd = 4113442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForDestroy_From(ComponentSystemBase componentSystem)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForDestroy_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes a parameterless static native method with a zero instance and a null argument array,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4113446, RefRangeEnd = 4113447, XrefRangeStart = 4113442, XrefRangeEnd = 4113446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the system wrapper is first used; the nested wrappers resolve their own classes
	/// from the pointer stored here.
	/// </summary>
	static ScaleHealthByPlayerCountSystem_Destroy()
	{
		// The assembly image, namespace and class name must all match the loaded native metadata
		// for the lookup to find the class.
		Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ScaleHealthByPlayerCountSystem_Destroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr);
		// Fields are resolved by their native names, which begin with '<>' and so differ from the
		// property names.
		NativeFieldInfoPtr___Destroy_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, "<>Destroy_entityQuery");
		NativeFieldInfoPtr___Destroy_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, "<>Destroy_profilerMarker");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr___GetEntityQuery_ForDestroy_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr, 100665366);
	}

	/// <summary>
	/// Wraps an existing native object; the allocating constructor above also chains through this
	/// one.
	/// </summary>
	public ScaleHealthByPlayerCountSystem_Destroy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native System.Type from the system class pointer's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleHealthByPlayerCountSystem_Destroy>.NativeClassPtr));
}
