/*
 * Lets managed code reach a native IL2CPP value type nested in CharacterHUDBinderSystem, along
 * with two providers of lambda parameter values, a per-chunk runtime holder, a delegate type and a
 * static helper class. Each static constructor first finds its native class pointer, by name,
 * under the enclosing type's stored pointer. It then caches field and method handles that later
 * members reuse, so the enclosing type has to be resolved before its nested types. Instance field
 * getters add the field's native offset to the object pointer and box the bytes found there into a
 * new wrapper. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI;

public partial class CharacterHUDBinderSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_UpdateEntries_LambdaJob0 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles. The static constructor sets them once, and the getters below use
		/// them to find field offsets or static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Resolves the class pointer before any field lookup, because every GetIl2CppField call
		/// below needs that pointer.
		/// </summary>
		static __c__DisplayClass_UpdateEntries_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass_UpdateEntries_LambdaJob0");
			// Runs the native class's static initialization now, so the static delegate fields
			// read further down are already set up on the native side.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native allocation happens here.
		/// </summary>
		public __c__DisplayClass_UpdateEntries_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds one value provider for each lambda parameter, one for the HUD entry data component
		/// and one for the cached HUD instance component.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entryData;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_hudInstance;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3977634, RefRangeEnd = 3977635, XrefRangeStart = 3977628, XrefRangeEnd = 3977634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(CharacterHUDBinderSystem componentSystem)
			{
				// The native call writes any thrown exception object here. It stays zero when the
				// call succeeds.
				IntPtr exc = IntPtr.Zero;
				// A one-slot argument array on the stack, holding the system's native pointer as
				// the only argument.
				void* val = stackalloc void*[1];
				*(IntPtr*)val = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Unboxes this wrapper so the native method receives a pointer to the raw struct
				// data, which is what a value-type instance method expects, not the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val, ref exc);
				// Turns a nonzero exception pointer into a managed exception, so native failures
				// reach the caller and are not lost silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Both methods are looked up by metadata token instead of by name, so the tokens have
			/// to match the loaded native assembly.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entryData");
				NativeFieldInfoPtr_forParameter_hudInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_hudInstance");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664387);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664388);
			}

			/// <summary>
			/// Wraps an existing boxed native struct at the given address.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			//
			// Summary:
			//     Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				// Turns the native class pointer into a runtime Type object.
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the provider for the entry data component, not a view of it.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDEntry.Data> forParameter_entryData
			{
				get
				{
					// Points to the field inside this object. For example, with an object at
					// address A and a field offset of 16, value is A + 16.
					IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entryData));
					// Boxes the struct bytes at that address as the provider's value type, so the
					// wrapper gets its own separate object.
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDEntry.Data>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDEntry.Data>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Works the same way as forParameter_entryData, but for the HUD cache instance
			/// component.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDBinderSystem.HUDCacheInstance> forParameter_hudInstance
			{
				get
				{
					// The field address is this object's pointer plus the native offset of
					// forParameter_hudInstance.
					IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_hudInstance));
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDBinderSystem.HUDCacheInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDBinderSystem.HUDCacheInstance>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Holds the runtime state of each parameter provider, one for entry data and one for
			/// the HUD instance.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : global::Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entryData;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_hudInstance;

				static Runtimes()
				{
					// Nested under LambdaParameterValueProviders, so that type's class pointer
					// must already be stored.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entryData");
					NativeFieldInfoPtr_runtime_hudInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_hudInstance");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				//
				// Summary:
				//     Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the native class pointer into a runtime Type object.
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Returns a boxed copy of the entry data runtime, found at this object's pointer
				/// plus the field offset.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDEntry.Data>.Runtime runtime_entryData
				{
					get
					{
						IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entryData));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDEntry.Data>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDEntry.Data>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Returns a boxed copy of the HUD instance runtime, found in the same way as
				/// runtime_entryData.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDBinderSystem.HUDCacheInstance>.Runtime runtime_hudInstance
				{
					get
					{
						IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hudInstance));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDBinderSystem.HUDCacheInstance>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.UI.CharacterHUDBinderSystem.HUDCacheInstance>.Runtime>.NativeClassPtr, value));
					}
				}
			}
		}

		/// <summary>
		/// Wraps a native multicast delegate type. Its cached Invoke and BeginInvoke handles take a
		/// chunk-iterator pointer and a second raw pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_UpdateEntries_LambdaJob0/ProjectM.UI.RunWithoutJobSystem_000003A2$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Delegates are reference types, so unlike ScheduleTimeInitialize this passes the
			/// object pointer directly and does not unbox it.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				// Throws before any argument setup if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void* val = stackalloc void*[1];
				*(IntPtr*)val = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The native nested type is found by its own name, which differs from this C#
				// class name.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000003A2$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664389);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664390);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664391);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664392);
			}

			/// <summary>
			/// Wraps an existing native delegate instance at the given address.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			//
			// Summary:
			//     Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the native class pointer into a runtime Type object.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
				}
			}
		}

		[ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_UpdateEntries_LambdaJob0/ProjectM.UI.RunWithoutJobSystem_000003A2$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields Pointer and DeferredCompilation. No wrapper
			/// here reads or writes them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Calls a static native method, so it passes no instance and no argument array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977656, XrefRangeEnd = 3977674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = IntPtr.Zero;
				void* args = null;
				// The returned IntPtr comes back boxed as a native object pointer, not as the raw
				// value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and reads the IntPtr stored inside it to get the function
				// pointer itself.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Static native call with no arguments. Native exceptions are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977674, XrefRangeEnd = 3977689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = IntPtr.Zero;
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static native call with no arguments. It throws the managed form of any native
			/// exception.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = IntPtr.Zero;
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateEntries_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000003A2$BurstDirectCall");
				// Triggers native static initialization before the field handles for Pointer and
				// DeferredCompilation are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664393);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664394);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664395);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664396);
				// The Invoke handle is resolved here, but no wrapper method in this class uses it.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664398);
			}

			/// <summary>
			/// Wraps an existing native object at the given address.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Returns a boxed copy of the embedded providers struct, found at this object's pointer
		/// plus the field offset.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr obj = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Static delegate used to run the chunk job without the job system when Burst is not in
		/// use. The value lives in native static storage, not in a managed field.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				// The native static field holds an object pointer. It is copied into this local.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &val);
				IntPtr intPtr = val;
				// A zero pointer means the native field was never set, so callers get null instead
				// of a wrapper around address zero.
				return (intPtr != IntPtr.Zero) ? new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
			}
			set
			{
				// Writes the native pointer of the new delegate straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Burst counterpart of s_RunWithoutJobSystemDelegateFieldNoBurst. It follows the same
		/// read and write rules.
		/// </summary>
		public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &val);
				IntPtr intPtr = val;
				// Returns null when the native field is zero, and otherwise wraps the stored
				// delegate pointer.
				return (intPtr != IntPtr.Zero) ? new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of the delegate into the Burst static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
