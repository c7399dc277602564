/*
 * Wraps a native IL2CPP ECS system class and the value types and classes nested in it, so managed
 * code can read their fields and call their methods. Each static constructor finds its native
 * class and caches field handles by name and method handles by metadata token in static fields.
 * Nested types look up their class under the parent's stored class pointer, so they rely on that
 * pointer already being set. Field properties add the field's offset to the object's native
 * address and read or write there. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Gameplay.Systems;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// The managed object only holds a pointer to the native system, and every member reaches the
/// native side through that pointer and the cached handles.
/// </summary>
public class GetOwnerFactionOnSpawnSystem : SystemBase
{
	/// <summary>
	/// Wrapper for a native value type nested in the system. Because it derives from
	/// Il2CppSystem.ValueType, an instance points at a boxed native object, and its instance
	/// methods pass the unboxed data address as the call target.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.GetOwnerFactionOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Nested value type with one provider per lambda parameter: one for an Entity and one for
		/// an EntityOwner. Its Runtimes type holds the matching runtime values.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Value type pairing a runtime value with each provider in
			/// LambdaParameterValueProviders, with the same two parameters.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles like this one are set once in the static constructor and are only
				/// used to ask IL2CPP for the field's byte offset.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_spellOwner;

				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// The field's address is the object's native pointer plus the offset
						// IL2CPP reports for this field. The offset is queried again on every
						// access.
						nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						// Dereferencing reads the struct as unmanaged data at that address, so the
						// caller gets a copy, not a view of the field.
						return *(LambdaParameterValueProvider_Entity.Runtime*)num;
					}
					// Writes the whole struct back in place, so a value taken from the getter
					// changes the native field only once it is assigned here.
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// This provider's runtime type is used through a managed wrapper class, not an
				/// unmanaged struct, so there is no setter and the getter boxes the field's bytes
				/// instead of dereferencing them.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_spellOwner
				{
					get
					{
						nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellOwner));
						// il2cpp_value_box builds a new boxed native object from the bytes at the
						// field address, and the wrapper is constructed around that object's
						// pointer.
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// Resolves the class named Runtimes under LambdaParameterValueProviders first,
				/// because both field lookups that follow need the class pointer.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_spellOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_spellOwner");
				}

				/// <summary>
				/// Binds the wrapper to an existing native object. Nothing is allocated or
				/// initialized here.
				/// </summary>
				public Runtimes(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Turns the cached class pointer into a native type object through its type
				/// handle.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
			}

			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			private static readonly nint NativeFieldInfoPtr_forParameter_spellOwner;

			/// <summary>
			/// Method handles are fetched by metadata token from the class pointer set in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerFactionOnSpawnSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					// Same offset arithmetic as the Runtimes fields.
					// LambdaParameterValueProvider_Entity is read as an unmanaged struct copy, so
					// writes must go through the setter.
					return *(LambdaParameterValueProvider_Entity*)num;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Like runtime_spellOwner, this EntityOwner provider is returned as a wrapper around a
			/// boxed copy of the field bytes, and it has no setter.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_spellOwner
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellOwner));
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, num));
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4179139, RefRangeEnd = 4179140, XrefRangeStart = 4179135, XrefRangeEnd = 4179139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(GetOwnerFactionOnSpawnSystem componentSystem)
			{
				// Receives the exception pointer from the native call. It stays zero when the call
				// succeeds.
				nint value = default(nint);
				// Argument array for il2cpp_runtime_invoke. Eight bytes fit one pointer-sized
				// slot, which holds the system's native object pointer.
				byte* ptr = stackalloc byte[8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// il2cpp_object_unbox gives the address of the struct data inside this boxed
				// object. That address is what an instance method of a value type takes as its
				// target.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerFactionOnSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
				// Converts a non-zero exception pointer into a managed exception, so a failure
				// inside the native method reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return;
			}

			/// <summary>
			/// This type is nested under the job type, so it needs the job's class pointer already
			/// stored. The field handles are looked up by name and the two method handles by token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_spellOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spellOwner");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerFactionOnSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100671890);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100671891);
				return;
			}

			/// <summary>
			/// Binds to an existing boxed native object without running any native initialization.
			/// </summary>
			public LambdaParameterValueProviders(nint pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
		}

		/// <summary>
		/// Wrapper for a native multicast delegate type nested in the job type, looked up by its
		/// native name in the static constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.GetOwnerFactionOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001463$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// The NotNull conversion is done once before the argument is marshalled. The
				// pointer is converted again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				byte* ptr = stackalloc byte[8];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// A delegate is a reference type, so the call target is the object pointer itself,
				// not an unboxed data address as in the value-type wrappers.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return;
			}

			/// <summary>
			/// Finds the delegate class under the job type's class pointer, then caches its four
			/// method handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001463$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671892);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671893);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671894);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671895);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Class reached only through static members. It exposes the native Pointer and
		/// DeferredCompilation static fields plus calls that fetch a function pointer and run
		/// Constructor or Initialize.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.GetOwnerFactionOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001463$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Reads the native static field into a local. The field is pointer-sized, so it is
			/// copied straight into an nint and no object is created.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, through its own cached field handle.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4179159, XrefRangeEnd = 4179177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				nint value = default(nint);
				// This is a static call, so the target is IntPtr.Zero and the argument array is
				// null.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref value);
				// The exception check runs before the unbox, so a failed call throws instead of
				// reading from an empty result.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native IntPtr comes back boxed. Unboxing gives the address of its payload,
				// which is read as an nint.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4179177, XrefRangeEnd = 4179192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				nint value = default(nint);
				// A static call with no target and no arguments. The only result handled is a
				// possible native exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public static unsafe void Initialize()
			{
				nint value = default(nint);
				// Same call shape as Constructor, using the Initialize method handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Unlike the sibling nested types, this one calls il2cpp_runtime_class_init right
			/// after finding the class. The native static initialization has therefore run before
			/// Pointer or DeferredCompilation are read.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001463$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671896);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671897);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671898);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671899);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671901);
			}

			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
		}

		/// <summary>
		/// Handle for the job's FactionReference lookup field, used by the
		/// _ComponentDataFromEntity_FactionReference_0 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_FactionReference_0;

		/// <summary>
		/// Handle for the field holding the nested LambdaParameterValueProviders struct inside the
		/// job.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handles for two static delegate fields. They are read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an object
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the job. Each is resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EntityOwner_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerFactionOnSpawnSystem_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				nint value = default(nint);
				// Copies the pointer stored in the native static field into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				nint intPtr = (nint)value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means the static field holds no delegate, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads give distinct managed
					// objects for the same native delegate.
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native object pointer, so the static field then refers to
				// that same native delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap handling as the NoBurst field, using the Burst field's handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				nint intPtr = (nint)value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ComponentLookup is used through a wrapper class, so like the EntityOwner provider the
		/// getter boxes the field's bytes and there is no setter.
		/// </summary>
		public unsafe ComponentLookup<FactionReference> _ComponentDataFromEntity_FactionReference_0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_FactionReference_0));
				return new ComponentLookup<FactionReference>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<FactionReference>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Returns a wrapper around a boxed copy of the providers struct stored inside this job,
		/// built from the bytes at the field's offset.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, num));
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4179244, RefRangeEnd = 4179245, XrefRangeStart = 4179240, XrefRangeEnd = 4179244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(GetOwnerFactionOnSpawnSystem componentSystem)
		{
			nint value = default(nint);
			byte* ptr = stackalloc byte[8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// Same call shape as the providers' ScheduleTimeInitialize, but with this job's own
			// method handle and the job's unboxed data address as the target.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerFactionOnSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return;
		}

		/// <summary>
		/// Runs native class init on the job type, then looks up its five fields by name and six
		/// methods by token. The nested wrappers resolve their classes from the pointer stored on
		/// the first line.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// The nested class is found by its native name under the system's class pointer, which
			// the system's static constructor stores.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr__ComponentDataFromEntity_FactionReference_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_FactionReference_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671884);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671885);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671886);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerFactionOnSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671887);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671888);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671889);
		}

		public __c__DisplayClass_OnUpdate_LambdaJob0(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
	}

	/// <summary>
	/// Handles for the system's own EntityQuery and ProfilerMarker fields. They are resolved by
	/// native name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handles for the system. OnUpdate and OnCreateForCompiler are dispatched virtually
	/// from these base handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_byref_EntityOwner_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			// The object's native pointer plus the field offset locates the EntityQuery stored in
			// the system.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			// EntityQuery is read as an unmanaged struct, so the getter returns a copy and changes
			// need the setter.
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			// Handled like the EntityQuery field: a struct copy out, and a whole-struct write back
			// in the setter.
			return *(ProfilerMarker*)num;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4179255, XrefRangeEnd = 4179267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Converts this wrapper to its native pointer before resolving the method, so a wrapper
		// without a native object fails first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation in
		// this object's native class, so an override in a native subclass is the one that runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(98)]
	public unsafe GetOwnerFactionOnSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr))
	{
		nint value = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4179267, XrefRangeEnd = 4179306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// Dispatched virtually, as in OnUpdate, so the native override for this object's class
		// runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4179306, XrefRangeEnd = 4179328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint value = default(nint);
		// One pointer-sized slot carries the componentSystem's native pointer as the only
		// argument.
		byte* ptr = stackalloc byte[8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		// A static method, so the target is IntPtr.Zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The EntityQuery comes back boxed. After the exception check it is unboxed and copied out
		// as a struct.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4179332, RefRangeEnd = 4179333, XrefRangeStart = 4179328, XrefRangeEnd = 4179332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		nint value = default(nint);
		// A static native call with no arguments. Only a possible native exception is handled.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static GetOwnerFactionOnSpawnSystem()
	{
		// Finds the class by assembly file, namespace and type name, then runs native class init
		// before any field or method lookup.
		Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "GetOwnerFactionOnSpawnSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr);
		// Both field names begin with characters that C# identifiers cannot start with. They are
		// looked up here by their exact native names.
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		// Six method handles are cached by token. OnUpdate and OnCreateForCompiler later turn
		// theirs into the object's virtual implementation at call time.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, 100671878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, 100671879);
		NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_Entity_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, 100671880);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, 100671881);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, 100671882);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr, 100671883);
	}

	/// <summary>
	/// Binds the wrapper to an existing native system object without running any native
	/// constructor.
	/// </summary>
	public GetOwnerFactionOnSpawnSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the class pointer stored by the static constructor into a native type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetOwnerFactionOnSpawnSystem>.NativeClassPtr));
}
