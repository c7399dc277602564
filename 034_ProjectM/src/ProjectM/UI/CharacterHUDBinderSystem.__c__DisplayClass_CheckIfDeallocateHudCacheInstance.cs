/*
 * Gives managed code access to a native IL2CPP value type nested in CharacterHUDBinderSystem and
 * to the types nested inside it: a holder of lambda parameter providers with its own nested
 * Runtimes struct, and a delegate type. Each static constructor finds its type's native class
 * pointer by name under its parent's pointer, then looks up field and method infos from that
 * pointer. A nested type can therefore resolve only after its parent's pointer is stored. Instance
 * properties read or write native memory at the object's address plus a field offset. Method
 * wrappers pass their arguments to il2cpp_runtime_invoke as a pointer array and then rethrow any
 * native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Unity;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.UI;

public partial class CharacterHUDBinderSystem : SystemBase
{
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_CheckIfDeallocateHudCacheInstance")]
	public sealed partial class __c__DisplayClass_CheckIfDeallocateHudCacheInstance : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps the native struct that holds the per-parameter providers for the entity and
		/// HUDCacheInstance lambda arguments; its fields are reached through offsets resolved in
		/// its static constructor.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this struct's data, passing the system as
			/// the single argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3977875, RefRangeEnd = 3977876, XrefRangeStart = 3977871, XrefRangeEnd = 3977875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(CharacterHUDBinderSystem componentSystem)
			{
				// Receives the native exception object, if any; it stays zero when the call
				// completes normally.
				IntPtr ptr = default(IntPtr);
				// One-slot argument array on the stack, matching the method's single parameter;
				// the call reads it only while this frame is alive.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The receiver is the unboxed data pointer rather than the boxed object, because
				// the native method is an instance method on a value type and expects its fields
				// directly. The returned pointer is ignored since the method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
				// Turns a non-zero exception pointer from the call into a managed exception, so
				// native failures are not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native object pointer; it allocates nothing and does not check the
			/// pointer here.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the entity provider directly in native memory, so a set changes the
			/// struct this wrapper points at.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Field address = object pointer + offset from the cached field info; for
					// example, a base of 0x1000 and an offset of 0x10 gives 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					// Reinterprets the bytes at that address as the provider struct and returns
					// them by value.
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				// Writes the whole provider struct over the field at the same computed address.
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Unlike forParameter_entity, this property has no setter; it returns a new wrapper
			/// over an object boxed from the field's address, built afresh on each read.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<HUDCacheInstance> forParameter_hudInstance => new LambdaParameterValueProvider_IComponentData<HUDCacheInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<HUDCacheInstance>>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_hudInstance))));

			/// <summary>
			/// Wraps the native Runtimes struct, which holds the runtime form of each of the two
			/// parameter providers.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Same offset read and write as forParameter_entity, but it uses this struct's own
				/// field info for runtime_entity.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Read-only, and boxed from the field address on each access, like
				/// forParameter_hudInstance.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<HUDCacheInstance>.Runtime runtime_hudInstance => new LambdaParameterValueProvider_IComponentData<HUDCacheInstance>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<HUDCacheInstance>.Runtime>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hudInstance))));

				/// <summary>
				/// Field info handles stay zero until the static constructor below assigns them;
				/// every property accessor depends on them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_hudInstance;

				/// <summary>
				/// Order matters: the class pointer must be stored before the field lookups, which
				/// take it as their argument.
				/// </summary>
				static Runtimes()
				{
					// Finds the nested type under LambdaParameterValueProviders, so that type's
					// class pointer must already be set.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_hudInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_hudInstance");
				}
			}

			/// <summary>
			/// Native field info handles for the two provider fields, used to compute their offsets
			/// on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_hudInstance;

			/// <summary>
			/// Method info for the native ScheduleTimeInitialize that the wrapper above invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0;

			/// <summary>
			/// Method info handle resolved by metadata token alongside the one above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Resolves this type under the display class's pointer, then its two fields by name
			/// and two methods by metadata token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// Depends on the display class's pointer, which is set in that class's static
				// constructor.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_hudInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_hudInstance");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664427);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664428);
			}
		}

		[ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_CheckIfDeallocateHudCacheInstance/ProjectM.UI.RunWithoutJobSystem_000003B4$PostfixBurstDelegate")]
		public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the delegate's native class, initialises it on the native side, and caches
			/// the method infos for its constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The native nested type's name differs from this wrapper's name, so the lookup
				// has to use the native string.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "RunWithoutJobSystem_000003B4$PostfixBurstDelegate");
				// Runs the native class initialiser before any of its methods are looked up or
				// invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr);
				// These lookups go by name and return-type name, not by token as in the other
				// static constructors.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, "Invoke", "System.Void");
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult");
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, false, "EndInvoke", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous invocation by passing asyncResult as the only argument to
			/// the native EndInvoke.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// This is a reference type, so the object pointer itself is the receiver, with no
				// unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				// Rethrows any exception that the native EndInvoke reported.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native instance by pointer, the same pattern used by the nested types.
		/// </summary>
		public __c__DisplayClass_CheckIfDeallocateHudCacheInstance(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr));

		/// <summary>
		/// Exposes the native newPrefabCount array as a wrapper boxed from the field's address;
		/// there is no setter.
		/// </summary>
		public unsafe NativeArray<int> newPrefabCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPrefabCount));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same boxed, read-only access as newPrefabCount, for existingPrefabCount.
		/// </summary>
		public unsafe NativeArray<int> existingPrefabCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingPrefabCount));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Read-only access to the native list of entities held in the toDestroy field.
		/// </summary>
		public unsafe NativeList<Entity> toDestroy
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDestroy));
				return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a new providers wrapper boxed from the embedded field on every read.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Static delegate field reached through the native static-field API rather than an
		/// instance offset.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Copies the field's raw pointer value into result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &result);
				IntPtr intPtr = result;
				// A zero pointer maps to null, so callers see null instead of a wrapper around
				// nothing.
				return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static access pattern as the NoBurst field, but it uses its own field info.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &result);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// All field and method infos for this type are resolved here once, in this order, and each
		/// lookup uses the class pointer stored first.
		/// </summary>
		static __c__DisplayClass_CheckIfDeallocateHudCacheInstance()
		{
			// Resolves the nested type by name under CharacterHUDBinderSystem's class pointer,
			// which must already be set.
			Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass_CheckIfDeallocateHudCacheInstance");
			// Runs the native class initialiser so that static fields such as the delegate slots
			// exist before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr);
			NativeFieldInfoPtr_newPrefabCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "newPrefabCount");
			NativeFieldInfoPtr_existingPrefabCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "existingPrefabCount");
			NativeFieldInfoPtr_toDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "toDestroy");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method infos from here on are fetched by metadata token, which identifies a method
			// exactly, whereas a name can be shared by overloads.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_HUDCacheInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664419);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664420);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664421);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664422);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664423);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664424);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664425);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CheckIfDeallocateHudCacheInstance>.NativeClassPtr, 100664426);
		}
	}
}
