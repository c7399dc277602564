/*
 * Exposes a natively compiled ECS system, its closure struct and its per-chunk lambda job to
 * managed code as thin wrappers over the IL2CPP runtime. Each static constructor first stores its
 * class pointer (nested types find theirs through the enclosing type's pointer), then caches
 * field-info and method-info handles by name or metadata token. Properties add a field offset to
 * the wrapped object's address and either copy a blittable struct in place or box a copy into a
 * new wrapper. Methods pack argument pointers into a stack array, call il2cpp_runtime_invoke with
 * a cached handle, and rethrow any native exception. The job carries a ComponentLookup<Team> and
 * parameter providers for an Entity and an EntityOwner.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Shared;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed handle for the native system object. It keeps no state of its own: the entity query and
/// profiler marker live in the native object and are reached through field offsets. Every member
/// forwards to the runtime through handles that this class's static constructor stores.
/// </summary>
public class GetOwnerTeamOnSpawnSystem : SystemBase
{
	/// <summary>
	/// Wrapper for the closure value type that carries a captured ComponentLookup&lt;Team&gt;. The
	/// job type below exchanges it through ReadFromDisplayClass, WriteToDisplayClass and
	/// ScheduleTimeInitialize.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Systems.GetOwnerTeamOnSpawnSystem/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handle for getTeam, looked up by name in the static constructor. The getter
		/// reads the field offset from this handle on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_getTeam;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_EntityOwner_0;

		public unsafe ComponentLookup<Team> getTeam
		{
			get
			{
				// The field address is the object pointer plus the field offset. il2cpp_value_box
				// copies the struct found there into a new boxed object, so the returned
				// ComponentLookup<Team> is a snapshot: writes made through it do not reach this
				// closure's field.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTeam));
				return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Turns the stored class pointer into a type handle and then into a runtime Type object.
		/// Each read builds the object again; nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));

		/// <summary>
		/// The enclosing system's class pointer is the input to the nested-type lookup, so that
		/// pointer must already be stored. Order matters here: the native class initializer runs
		/// next, and the field lookup by name and the two method lookups by token all take this
		/// type's class pointer as input.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_getTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getTeam");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671955);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671956);
		}

		/// <summary>
		/// Wraps an existing native closure at the given address; it neither allocates memory nor
		/// runs a native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the job value type that the system runs over entity chunks. It holds its own
	/// getTeam, a set of parameter providers and per-chunk runtimes, and its two delegate fields
	/// are static. Instance state is reached through field offsets on the boxed job, and behaviour
	/// through invoked native methods.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.GetOwnerTeamOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Instance field handle for the job's own getTeam. It is separate from the closure's field
		/// of the same name and is resolved against this type's class pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_getTeam;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// The two delegate fields are static. Their properties read and write them with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than through an
		/// offset from an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerTeamOnSpawnSystem_byref___c__DisplayClass0_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystemNative_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		public unsafe ComponentLookup<Team> getTeam
		{
			get
			{
				// Uses the same boxing pattern as the closure's getter. The result is a copy of
				// this job's field, so changes to it leave the job untouched.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTeam));
				return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, pointer));
			}
		}

		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Also a boxed copy. For example, setting forParameter_entity on the returned
				// wrapper changes only that copy and not the providers stored inside this job.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, pointer));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Wrapper for a native multicast delegate type whose Invoke takes a chunk-iterator pointer
		/// and a void pointer. It is resolved as a nested type of the job.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.GetOwnerTeamOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000148A$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result is discarded. The call checks that this wrapper has a native pointer
				// before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				var intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				// A delegate is a reference type, so the receiver is passed as the object pointer
				// itself. The value-type wrappers in this document instead pass
				// il2cpp_object_unbox of their pointer, which is the address of the struct data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
				// A native exception is reported through exc rather than thrown. This call turns
				// it into a managed exception; without it, a failed EndInvoke would return as if
				// it had succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested type is found by name inside the job type. Unlike the job, the
				// closure and the direct-call class, no native class initializer is run here
				// before the four methods are resolved by token.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000148A$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671967);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671968);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671969);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671970);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Wrapper for a native abstract class that exposes two static pointer-sized fields and
		/// static methods. Every method call below passes a zero instance pointer, because none of
		/// them has a receiver.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.GetOwnerTeamOnSpawnSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000148A$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value copies the field's current pointer-sized value
					// into the local. Each read therefore sees the field as it is now, not a value
					// captured when the class loaded.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					// Read the same way as Pointer: a fresh copy of the static field on every
					// access.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4180013, XrefRangeEnd = 4180031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// The method is static and takes no arguments, so both the instance pointer and
				// the argument array are null.
				IntPtr exc = IntPtr.Zero;
				var intPtr = (void**)null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native method returns its IntPtr result boxed. Unboxing gives the address of
				// the boxed value, and dereferencing it yields the raw pointer that is returned.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4180031, XrefRangeEnd = 4180046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				// This is a static native method, not a C# constructor. It is invoked with no
				// instance and no arguments, returns nothing, and creates no wrapper object.
				IntPtr exc = IntPtr.Zero;
				var intPtr = (void**)null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = IntPtr.Zero;
				var intPtr = (void**)null;
				// Same call pattern as Constructor: static, with no arguments. A failure surfaces
				// only through RaiseExceptionIfNecessary on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Runs the native class initializer after the nested lookup and before the lookups
				// that follow. Two static fields are then resolved by name and five methods by
				// token.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000148A$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671971);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671972);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671973);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671974);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671976);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
		}

		/// <summary>
		/// Wrapper for the struct that holds one parameter provider per lambda parameter: one for
		/// the entity itself and one for its EntityOwner component.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Per-chunk counterpart of the providers, with one runtime for each of the same two
			/// parameters.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_spellOwner;

				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// LambdaParameterValueProvider_Entity.Runtime is copied as a raw struct at
						// the field address. The getter returns a value copy without boxing, and
						// the setter below overwrites the native struct in place.
						var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						return *(LambdaParameterValueProvider_Entity.Runtime*)intPtr;
					}
					set
					{
						var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
						*(LambdaParameterValueProvider_Entity.Runtime*)intPtr = value;
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_spellOwner
				{
					get
					{
						// The generic runtime type is bound as a wrapper class, so it is returned
						// as a boxed copy. There is no setter, so this field cannot be replaced
						// from managed code.
						IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellOwner));
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, pointer));
					}
				}

				static Runtimes()
				{
					// Looks up the nested type under LambdaParameterValueProviders, which must
					// already have stored its class pointer. No native class initializer is run,
					// and only the two field handles are resolved.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_spellOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_spellOwner");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
			}

			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			private static readonly nint NativeFieldInfoPtr_forParameter_spellOwner;

			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerTeamOnSpawnSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Read in place as a blittable struct, like runtime_entity. The setter writes
					// straight into the native providers struct that this wrapper points at.
					var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					return *(LambdaParameterValueProvider_Entity*)intPtr;
				}
				set
				{
					var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
					*(LambdaParameterValueProvider_Entity*)intPtr = value;
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_spellOwner
			{
				get
				{
					// Returned as a boxed copy with no setter, like runtime_spellOwner.
					IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellOwner));
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, pointer));
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4179993, RefRangeEnd = 4179994, XrefRangeStart = 4179989, XrefRangeEnd = 4179993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(GetOwnerTeamOnSpawnSystem componentSystem)
			{
				IntPtr exc = IntPtr.Zero;
				var intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
				// The native method is an instance method on a value type, so its receiver is the
				// unboxed data address of this struct, not the boxed object pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerTeamOnSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static LambdaParameterValueProviders()
			{
				// Resolved under the job type with no native class initializer. Two provider
				// fields are then found by name and two methods by token.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_spellOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spellOwner");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerTeamOnSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671965);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671966);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
		}

		[CallerCount(9)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			// The receiver is this job unboxed to its data address, the same as for every instance
			// method on these value-type wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4180094, RefRangeEnd = 4180095, XrefRangeStart = 4180092, XrefRangeEnd = 4180094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(GetOwnerTeamOnSpawnSystem componentSystem, ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = IntPtr.Zero;
			// Two-slot argument array in native parameter order. Slot 0 holds the system,
			// converted as nullable so it may be zero. Slot 1 holds the closure, converted as
			// non-null so it must exist.
			var intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
			*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerTeamOnSpawnSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into the local before deciding what to return.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				var intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer maps to null. Any other value is wrapped in a new delegate
				// object, so two reads of an unchanged field return distinct wrappers over the
				// same native delegate.
				if (!(intPtr == IntPtr.Zero))
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Only the wrapper's native pointer is stored in the static field; the managed
				// wrapper object itself is not kept by this property.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				// Identical to the NoBurst property except for the field handle: zero becomes
				// null, and anything else gets a fresh wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				var intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (!(intPtr == IntPtr.Zero))
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// Looks up this nested type under the system's class pointer, then runs its native
			// class initializer. After that it resolves five fields by name and eight methods by
			// token, all against this type's own class pointer.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_getTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getTeam");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671957);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671958);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671959);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671960);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671961);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GetOwnerTeamOnSpawnSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671962);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671963);
			NativeMethodInfoPtr_RunWithoutJobSystemNative_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100671964);
		}

		/// <summary>
		/// Wraps an existing boxed job at the given address without allocating or initializing
		/// anything.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the system's two instance fields: the entity query the lambda job uses and the
	/// profiler marker kept alongside it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly nint NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0;

	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			// EntityQuery is read as a raw struct at the field offset. The setter overwrites the
			// native field in place and replaces the query handle the native object holds.
			var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			return *(EntityQuery*)intPtr;
		}
		set
		{
			var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
			*(EntityQuery*)intPtr = value;
		}
	}

	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			// ProfilerMarker is copied in and out in place, the same way as the query.
			var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			return *(ProfilerMarker*)intPtr;
		}
		set
		{
			var intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
			*(ProfilerMarker*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr));

	static GetOwnerTeamOnSpawnSystem()
	{
		// Root of every lookup in this document. The class is found by assembly, namespace and
		// name, and the nested types' static constructors read this pointer to locate themselves.
		Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "GetOwnerTeamOnSpawnSystem");
		// Runs the native static constructor before any field or method of this class is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr);
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, 100671950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, 100671951);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, 100671952);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, 100671953);
		NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr, 100671954);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4180105, XrefRangeEnd = 4180121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// The result is discarded. The call checks that this wrapper has a native pointer before
		// the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		var intPtr = (void**)null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. An override in a native subclass is therefore invoked, not only the method
		// declared on this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Allocation has to come first because the constructor
	/// call needs the object pointer as its receiver.
	/// </summary>
	[CallerCount(98)]
	public unsafe GetOwnerTeamOnSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOwnerTeamOnSpawnSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		var intPtr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4180121, XrefRangeEnd = 4180160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		var intPtr = (void**)null;
		// Dispatched virtually, like OnUpdate, so the override in the object's native class is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4180160, XrefRangeEnd = 4180182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		// The method is static, so the instance pointer passed below is zero and the only argument
		// is the system.
		IntPtr exc = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentSystem);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The EntityQuery comes back boxed. It is unboxed and dereferenced, so the caller receives
		// a value copy of the struct.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4180186, RefRangeEnd = 4180187, XrefRangeStart = 4180182, XrefRangeEnd = 4180186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitializeStatics()
	{
		IntPtr exc = default(IntPtr);
		var intPtr = (void**)null;
		// Static and argument-free, with a zero instance and a null argument array. Any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatics_Public_Static_Void_0, IntPtr.Zero, intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object. The parameterless constructor also uses it right
	/// after allocating a new one.
	/// </summary>
	public GetOwnerTeamOnSpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
