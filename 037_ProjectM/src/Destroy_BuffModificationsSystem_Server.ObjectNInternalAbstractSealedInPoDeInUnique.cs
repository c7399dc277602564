/*
 * Managed wrappers over native IL2CPP classes nested in Destroy_BuffModificationsSystem_Server,
 * covering a lambda job's entry point, its parameter providers for an entity, a Buff component and
 * a MovementImpairModifications component, and a delegate type. Each wrapper's static constructor
 * first resolves its own native class pointer by name under the enclosing class, then caches field
 * and method handles from that pointer, and every later member depends on those handles. Static
 * wrappers invoke native methods with no instance, while instance wrappers pass the native object,
 * unboxed for value types. A native exception reported through the out pointer is rethrown on the
 * managed side. Field properties add the native field offset to the object's address and read or
 * write raw memory there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000009B2$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for "Pointer", filled in once by the static constructor along
			/// with every other handle in this class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;
			
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			
			/// <summary>
			/// Method handles are resolved by metadata token against this class's native pointer;
			/// each static wrapper below hands one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			
			/// <summary>
			/// The order of these steps matters: every lookup after the first line reads the class
			/// pointer that the first line stores, so it must be registered before any field or
			/// method handle is fetched.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// The nested type is found by its native name under the enclosing display class,
				// so the enclosing class pointer must already be present in the store when this
				// runs.
				Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000009B2$BurstDirectCall");
				// Runs the native class's own static initializer so that its static state exists
				// before any wrapper method calls into it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// These lookups use the same class pointer as the field lookups above, and each
				// token selects one native method of this class.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667464);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667465);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667466);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667467);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667469);
			}
			
			/// <summary>
			/// Wraps an existing native object at the given address; nothing is allocated on the
			/// native side here.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4132752, XrefRangeEnd = 4132770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				// intPtr is the out slot for a native exception, and the argument array stays null
				// because the native method takes no parameters.
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// IntPtr.Zero is passed as the instance because the target method is static.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr2, ref intPtr);
				if (intPtr != IntPtr.Zero)
				{
					// Turns the native exception into a managed throw, so the unbox below is
					// reached only when the call returned without one.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				// The native call returns its IntPtr result boxed; unboxing yields the address of
				// the payload, which is read as the function pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4132770, XrefRangeEnd = 4132785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Same static call pattern as GetFunctionPointer, with no return value to unbox.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, intPtr2, ref intPtr);
				if (intPtr != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
			
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Static call with no arguments; Initialize itself keeps no managed state, so any
				// effect happens on the native side.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, intPtr2, ref intPtr);
				if (intPtr != IntPtr.Zero)
				{
					// A native failure here surfaces as a managed exception, so callers see the
					// error instead of a silently skipped initialization.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
		
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Fields of this struct are never accessed through the managed layout; every
				/// property goes through native field offsets instead.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Handles for the three runtime provider fields; the offset is fetched from
					/// the handle on every access rather than being cached.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_runtime_entity;
					
					private static readonly nint NativeFieldInfoPtr_runtime_buff;
					
					private static readonly nint NativeFieldInfoPtr_runtime_modifications;
					
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// The field address is the native object pointer plus the field's
							// native offset; the NotNull variant rejects a wrapper that has no
							// native object before any memory is touched.
							nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
							// Dereferencing the pointer copies the struct out, so changes to the
							// returned value leave native memory alone until they are written back
							// through the setter.
							return *(LambdaParameterValueProvider_Entity.Runtime*)(nint)ptr;
						}
						// The setter writes the value's bytes straight into the native field at
						// the same computed address.
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)(nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}
					
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
							// There is no setter; the getter wraps an object that il2cpp_value_box
							// builds from the field's bytes, using the class pointer registered
							// for this runtime type.
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, ptr));
						}
					}
					
					public unsafe LambdaParameterValueProvider_IComponentData<MovementImpairModifications>.Runtime runtime_modifications
					{
						get
						{
							nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications));
							// Same pattern as runtime_buff, with the class pointer for the
							// MovementImpairModifications runtime type.
							return new LambdaParameterValueProvider_IComponentData<MovementImpairModifications>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<MovementImpairModifications>.Runtime>.NativeClassPtr, ptr));
						}
					}
					
					static Runtimes()
					{
						// The class pointer is resolved from the enclosing providers class first,
						// because the three field lookups below depend on it.
						Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
						NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
					}
					
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}
					
					/// <summary>
					/// Builds a type object from the native class pointer, so it works only after
					/// the static constructor has registered that pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}
				}
				
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}
				
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						// Same offset pattern as the runtime fields: object address plus native
						// offset, read as a blittable value and returned as a copy.
						nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)(nint)ptr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)(nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}
				
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
						// Read-only; the result wraps an object that il2cpp_value_box builds from
						// the field's bytes at the computed address.
						return new LambdaParameterValueProvider_IComponentData<Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, ptr));
					}
				}
				
				public unsafe LambdaParameterValueProvider_IComponentData<MovementImpairModifications> forParameter_modifications
				{
					get
					{
						nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifications));
						// Same pattern as forParameter_buff for the MovementImpairModifications
						// provider.
						return new LambdaParameterValueProvider_IComponentData<MovementImpairModifications>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<MovementImpairModifications>>.NativeClassPtr, ptr));
					}
				}
				
				static LambdaParameterValueProviders()
				{
					// Resolves this nested class under the display class before any field or
					// method handle is looked up from it.
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
					// Method handles for ScheduleTimeInitialize and
					// PrepareToExecuteOnEntitiesInMethod are resolved by token just like the field
					// handles above.
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100667458);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100667459);
				}
				
				/// <summary>
				/// Wraps an existing native struct instance by address without copying or
				/// allocating.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}
				
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4132729, RefRangeEnd = 4132730, XrefRangeStart = 4132722, XrefRangeEnd = 4132729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					// One-slot argument array on the stack holding the native pointer of the
					// component system, the method's only parameter.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Because the declaring type is a value type, the instance passed is the
					// unboxed data pointer rather than the boxed object, so the native method
					// works on the struct's fields in place.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
					if (intPtr != IntPtr.Zero)
					{
						// A native exception thrown during initialization is rethrown here as a
						// managed exception.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
			
			/// <summary>
			/// The attribute carries the native nested path; the static constructor looks up the
			/// last segment's name under the display class.
			/// </summary>
			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_000009B2$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all
				/// resolved by token in the static constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				
				private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				
				private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				
				private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The class pointer is registered before the method lookups below, which all
					// read it.
					Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000009B2$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667460);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667461);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667462);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667463);
				}
				
				/// <summary>
				/// Wraps an existing native delegate object at the given address.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}
				
				/// <summary>
				/// Resolves the type from the registered class pointer, so it depends on the static
				/// constructor having run.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
				
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Confirms the wrapper has a native object before the argument array is built;
					// the pointer is fetched again for the call itself.
					UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The single argument slot holds the native pointer of the async result.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
					// A delegate is a reference type, so the boxed object itself is the instance
					// here, unlike the unboxed struct pointer in ScheduleTimeInitialize.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					if (intPtr != IntPtr.Zero)
					{
						// A native exception from EndInvoke is rethrown on the managed side, as in
						// the other wrappers.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
