/*
 * Exposes a nested group of native runtime types to managed code. They belong to a per-entity job
 * over entities carrying Entity, Buff and ImmaterialBuffModifications parameters. Each wrapper's
 * static constructor first finds its native class as a nested type of the enclosing display class.
 * It then caches field handles by name and method handles by metadata token, so the enclosing
 * class pointer must already be stored before any of these constructors run. Method wrappers pass
 * an argument array to il2cpp_runtime_invoke and turn any reported native exception into a managed
 * one. Field properties address native memory as the object pointer plus the field offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class Destroy_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob10 : Il2CppSystem.ValueType
	{
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob10/ProjectM.RunWithoutJobSystem_00000A0C$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles like this one stay zero until the static constructor below fills them
			/// in; every member that uses them relies on that constructor having run first.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134047, XrefRangeEnd = 4134065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				// Receives the native exception pointer. It stays zero when the call succeeds, and
				// RaiseExceptionIfNecessary throws only when it is nonzero.
				nint value = default(nint);
				// A null argument array is enough because the native method takes no parameters;
				// IntPtr.Zero stands in for the instance because the method is static.
				void** ptr = null;
				nint runtimeMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_runtime_invoke hands back value-type results as a boxed object, so the
				// box is unboxed to reach its payload address and read as a raw nint.
				return *(nint*)IL2CPP.il2cpp_object_unbox(runtimeMethodResult);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134065, XrefRangeEnd = 4134080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint value = default(nint);
				void** ptr = null;
				// Same static, no-argument invoke pattern as GetFunctionPointer, but any return
				// value is discarded.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public unsafe static void Initialize()
			{
				nint value = default(nint);
				void** ptr = null;
				// Same call shape as Constructor; the only observable outcome is either a normal
				// return or a managed exception raised from the native one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Order matters here: the nested-type lookup reads the enclosing display class's
			/// stored pointer, and every handle below reads the pointer stored in the first step.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "RunWithoutJobSystem_00000A0C$BurstDirectCall");
				// Of the static constructors in this file, only this one explicitly forces native
				// class initialization before its field and method handles are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Methods are resolved by metadata token rather than by name, so these numbers
				// must match the loaded native image exactly or the handles will not resolve.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667664);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667665);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667666);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667667);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667669);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address; nothing new is
			/// allocated natively.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native delegate type whose Invoke takes a chunk-iterator pointer and a void
		/// pointer; of its four resolved method handles, only EndInvoke has a managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob10/ProjectM.RunWithoutJobSystem_00000A0C$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				nint value = default(nint);
				// One stack-allocated slot holds the single argument, the native pointer of the
				// async result object.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// EndInvoke is an instance method, so the delegate's own native pointer is passed
				// as the target instead of IntPtr.Zero.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// Looked up by its nested-type name under the same display class as the other
				// wrappers, so that class's pointer must be stored first.
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "RunWithoutJobSystem_00000A0C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667660);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667661);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667662);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667663);
			}

			public MulticastDelegateNPublicSealedVoObObUnique(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a reflection Type from the class pointer cached by the static constructor, so
			/// it only works after that constructor has run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the per-parameter runtime state for the three lambda parameters; its fields
			/// are reached only through computed native offsets, never through managed layout.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_buff;

				private static readonly nint NativeFieldInfoPtr_runtime_modifications;

				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// Field address = wrapper's native pointer + the offset of runtime_entity.
						// The struct there is copied out by value, so later edits to the result do
						// not reach native memory.
						nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)num;
					}
					set
					{
						// Writes straight into the native object's memory at the same computed
						// address, so the change is seen by native code without any further call.
						nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)num = value;
					}
				}

				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff);
						// The field is not copied directly here. il2cpp_value_box copies the bytes
						// at the field address into a new native box, and the wrapper around that
						// box is returned. Edits through the result therefore change the copy, not
						// this field, and no setter exists to write it back.
						return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, num));
					}
				}

				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ImmaterialBuffModifications>.Runtime runtime_modifications
				{
					get
					{
						nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications);
						// Same boxing pattern as runtime_buff, applied to the
						// ImmaterialBuffModifications runtime field; the result is likewise a
						// detached copy.
						return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ImmaterialBuffModifications>.Runtime((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ImmaterialBuffModifications>.Runtime>.NativeClassPtr, num));
					}
				}

				static Runtimes()
				{
					// The enclosing LambdaParameterValueProviders pointer must be stored before
					// this lookup, which that type's own static constructor does.
					Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					// Field handles are resolved by name, so each name must match the native field
					// exactly for the offset lookups in the properties to work.
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
				}

				/// <summary>
				/// Wraps an existing native value-type box by address; the struct data lives in
				/// that box.
				/// </summary>
				public Runtimes(nint pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
			}

			/// <summary>
			/// Takes the system instance as its only argument and runs the native method against
			/// this provider struct.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4134024, RefRangeEnd = 4134025, XrefRangeStart = 4134017, XrefRangeEnd = 4134024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
			{
				nint value = default(nint);
				// Single argument slot, filled with the system's native object pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The receiver is a value type, so the box is unboxed and its payload address is
				// passed as the instance. As a result, any fields the native method writes land
				// inside this wrapper's own box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static LambdaParameterValueProviders()
			{
				// Nested under the same display class as the delegate and function-pointer
				// wrappers.
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
				// Both method handles come from consecutive tokens on this class; only
				// ScheduleTimeInitialize has a managed wrapper in this file.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, 100667658);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr, 100667659);
			}

			/// <summary>
			/// Like Runtimes, wraps an existing native box rather than creating one.
			/// </summary>
			public LambdaParameterValueProviders(nint pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10.LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Read and write both go straight to the box's memory at pointer + offset, following
			/// the same pattern as runtime_entity.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// The Entity provider is copied by value, so edits to the returned struct must
					// be written back through the setter to take effect.
					nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)num;
				}
				set
				{
					nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)num = value;
				}
			}

			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff);
					// The provider at the computed address is copied into a fresh native box
					// before wrapping, so the returned object is independent of this field.
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, num));
				}
			}

			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ImmaterialBuffModifications> forParameter_modifications
			{
				get
				{
					nint num = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifications);
					// Same copy-into-box read as forParameter_buff, for the
					// ImmaterialBuffModifications provider; no setter exists to store changes
					// back.
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ImmaterialBuffModifications>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ImmaterialBuffModifications>>.NativeClassPtr, num));
				}
			}
		}
	}
}
