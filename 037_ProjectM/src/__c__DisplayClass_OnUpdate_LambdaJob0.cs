/*
 * Wraps a native boxed value type and the helper types nested in it. These are a provider struct
 * and its Runtimes struct, which hold per-parameter values for an Entity and a
 * CharacterHasRespawnedEvent tag, plus a delegate type whose handles take ArchetypeChunkIterator
 * pointers and a static holder exposing a function pointer. Each static constructor finds its
 * native class as a nested type of the enclosing one, so the job class must resolve before
 * LambdaParameterValueProviders, and that before Runtimes. Plain struct fields are read and
 * written in place. Generic and nested value-type fields are reached by boxing the bytes at the
 * field's address, and static fields go through the runtime's static-field accessors.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using ProjectM.Network;

namespace ProjectM;

public partial class ReactToCharacterSpawned_Client
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so an instance wraps a boxed native struct, and its
	/// field properties work on that box's memory.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.ReactToCharacterSpawned_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Provider struct with one field per lambda parameter; its static constructor looks itself
		/// up under the job class pointer, which must be set first.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the per-parameter runtime values; it resolves as a nested type of
			/// LambdaParameterValueProviders, whose class pointer must already exist.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the runtime_entity and runtime_evt fields, found by name in the
				/// static constructor below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_evt;

				/// <summary>
				/// Struct field read and written in place at the object pointer plus its offset;
				/// the getter yields a copy of the struct.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity);
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)value;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Generic struct field that cannot be dereferenced as a managed struct. The getter
				/// instead boxes the bytes at its address into a new native object of the matching
				/// class and wraps that box.
				/// </summary>
				public LambdaParameterValueProvider_IComponentData_Tag<CharacterHasRespawnedEvent>.Runtime runtime_evt
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_evt);
						// The box is a separate copy, so changes made through the returned wrapper
						// do not reach this field, and there is no setter to write it back.
						return new LambdaParameterValueProvider_IComponentData_Tag<CharacterHasRespawnedEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<CharacterHasRespawnedEvent>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Looks up the nested type named "Runtimes" under the provider class pointer, then
				/// caches both field handles by name.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_evt");
				}

				/// <summary>
				/// Wraps an existing boxed native object; no native constructor runs.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
			}

			/// <summary>
			/// Field handles for the two providers, one per lambda parameter, resolved by name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			private static readonly nint NativeFieldInfoPtr_forParameter_evt;

			/// <summary>
			/// Method handles for this struct, resolved by token in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReactToCharacterSpawned_Client_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Provider struct read and written in place at its field offset; the getter returns a
			/// copy.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity);
					return *(LambdaParameterValueProvider_Entity*)(void*)value;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Boxed the same way as runtime_evt: the getter returns a wrapper over a new box
			/// copied from the field, and no setter exists.
			/// </summary>
			public LambdaParameterValueProvider_IComponentData_Tag<CharacterHasRespawnedEvent> forParameter_evt
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_evt);
					return new LambdaParameterValueProvider_IComponentData_Tag<CharacterHasRespawnedEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData_Tag<CharacterHasRespawnedEvent>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Native value-type methods take a pointer to the unboxed data as their instance, so
			/// this passes il2cpp_object_unbox of the box. Anything the native method writes
			/// therefore lands in the box this wrapper holds. The single argument slot carries
			/// componentSystem's native pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4148842, RefRangeEnd = 4148843, XrefRangeStart = 4148838, XrefRangeEnd = 4148842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(ReactToCharacterSpawned_Client componentSystem)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* stackPtr = stackalloc IntPtr[1];
				*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReactToCharacterSpawned_Client_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackPtr, ref exc);
				// A native exception from the initialisation is rethrown here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested type under the job class pointer, then caches two field handles
			/// by name and two method handles by token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_evt");
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReactToCharacterSpawned_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669030);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669031);
			}

			/// <summary>
			/// Wraps an existing boxed native object without running a native constructor.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps a native multicast delegate type found under the nested name given in its static
		/// constructor; the handle names describe an invoke signature that takes an
		/// ArchetypeChunkIterator pointer and a void pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.ReactToCharacterSpawned_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000D57$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
			/// by token; EndInvoke is the only one with a wrapper method here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous invocation. It puts the IAsyncResult's native pointer in
			/// the single argument slot and calls the cached method directly on this delegate,
			/// without virtual lookup.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* stackPtr = stackalloc IntPtr[1];
				*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native nested name looked up here differs from the managed class name, so the
			/// lookup depends on that exact string; the four method tokens follow.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000D57$PostfixBurstDelegate");
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669032);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669033);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669034);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100669035);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Holder around a native class that exposes a function pointer and a deferred-compilation
		/// value; every member is static apart from the pointer constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.ReactToCharacterSpawned_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000D57$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static Pointer and DeferredCompilation fields, read through the
			/// static-field getters below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by token; only GetFunctionPointer, Constructor and
			/// Initialize have wrapper methods here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Static call with no arguments; the native result is a boxed IntPtr, so it is unboxed
			/// and its pointer-sized payload is read out.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148862, XrefRangeEnd = 4148880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed pointer value; a failed call never reaches this line because
				// the exception is raised first.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Forwards to the native static method named Constructor, which is an ordinary method
			/// and separate from this wrapper's own static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4148880, XrefRangeEnd = 4148895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static, parameterless forward to the native Initialize method; a native exception is
			/// rethrown here.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls il2cpp_runtime_class_init before anything else, so the native class's static
			/// initialiser has run before Pointer and DeferredCompilation are read. Field handles
			/// follow by name and method handles by token.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000D57$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669036);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669037);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669038);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669039);
				ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669041);
			}

			/// <summary>
			/// Wraps an existing native object; this is the class's only instance member.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

			/// <summary>
			/// Copies the current value of the native static field into a local and returns it;
			/// each read reflects the field's value at that moment, and there is no setter.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr dest;
					IL2CPP.il2cpp_field_static_get_value(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &dest);
					return dest;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, straight from the native static field, with no setter.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr dest;
					IL2CPP.il2cpp_field_static_get_value(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &dest);
					return dest;
				}
			}
		}

		/// <summary>
		/// Handle for the job's own topdownCameraState field, which is separate from the field of
		/// the same name in __c__DisplayClass2_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_topdownCameraState;

		/// <summary>
		/// _runtimes has a handle here but no property; _lambdaParameterValueProviders is exposed
		/// below as a boxed copy.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handles for the two static delegate fields, named for the non-Burst and Burst cases,
		/// read and written by the static properties at the end.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the job's lambda body, the copy to and from __c__DisplayClass2_0,
		/// chunk execution, entity iteration, scheduling setup and the run-without-job-system entry
		/// points, resolved by token; none of them has a wrapper method in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_CharacterHasRespawnedEvent_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReactToCharacterSpawned_Client_byref___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Resolves this class under the outer class pointer and initialises it. Its nested types
		/// resolve under the pointer set here, so this must run before their static constructors
		/// do.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactToCharacterSpawned_Client>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			// Field handles are looked up by exact native name, including the leading underscore
			// on _lambdaParameterValueProviders and _runtimes.
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_topdownCameraState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "topdownCameraState");
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method tokens must match the native methods that the receiving field names describe,
			// because nothing here checks the match.
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_CharacterHasRespawnedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669022);
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669023);
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669024);
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669025);
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669026);
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ReactToCharacterSpawned_Client_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669027);
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669028);
			ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100669029);
		}

		/// <summary>
		/// Wraps an existing boxed native job struct without running a native constructor.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Read and written in place at this box's field offset. The getter returns a copy of the
		/// struct, so change it through the setter.
		/// </summary>
		public unsafe TopdownCameraState topdownCameraState
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_topdownCameraState);
				return *(TopdownCameraState*)(void*)value;
			}
			set
			{
				*(TopdownCameraState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_topdownCameraState)) = value;
			}
		}

		/// <summary>
		/// Boxes the provider struct found at the field's address into a new native object and
		/// wraps it. That box is detached from this field, so calling ScheduleTimeInitialize on the
		/// result changes the box and not the field.
		/// </summary>
		public LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders);
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads the static field's object pointer and returns null when it is zero.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise wraps the pointer in a new managed delegate object on every read,
					// so two reads give different wrapper instances for the same native delegate.
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field, replacing
				// whatever was there.
				IL2CPP.il2cpp_field_static_set_value(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same zero-to-null mapping and new wrapper on each read as the non-Burst field above.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the Burst static field, replacing any
				// earlier value.
				IL2CPP.il2cpp_field_static_set_value(ReactToCharacterSpawned_Client.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
