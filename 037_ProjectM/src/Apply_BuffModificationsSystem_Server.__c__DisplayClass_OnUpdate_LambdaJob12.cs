/*
 * Gives managed code typed access to native IL2CPP objects behind
 * Apply_BuffModificationsSystem_Server's lambda-job value types and their nested helper types,
 * through the Unhollower bridge. Static constructors run once per wrapper type: they find the
 * native class by name inside the LambdaJob12 class pointer, so that pointer must already be
 * registered, then store field handles by name and method handles by token in static readonly
 * fields. Field properties add a field offset to the wrapped object's native address. Method
 * wrappers pack native pointers into a stack array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob12 : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Reads and writes runtime_entity in place as a raw struct, so the value
					/// crosses the bridge without any native call.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// The native object address plus the offset IL2CPP reports for the
							// field gives the field's own address; for example, an object at
							// 0x1000 with offset 0x18 puts the field at 0x1018.
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr;
						}
						// The setter stores the struct straight into native memory at the same
						// computed address, so native code reading the field sees the new value.
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Unlike runtime_entity, the getter does not dereference the bytes as a
					/// struct; it boxes the memory at the field address under the native class of
					/// the generic Runtime type and wraps that object. There is no setter.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Same boxing pattern as runtime_buff, using the EntityOwner specialisation's
					/// native class pointer.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
							return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, ptr));
						}
					}
				}
			}

			/// <summary>
			/// Wraps a native delegate type nested in LambdaJob12. The static constructor binds the
			/// class and its constructor, Invoke, BeginInvoke and EndInvoke handles; only EndInvoke
			/// has a managed wrapper here.
			/// </summary>
			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob12/ProjectM.RunWithoutJobSystem_00000919$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Method handles are filled by the static constructor, so they are valid before
				/// any instance member runs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Forwards asyncResult to the native EndInvoke on this delegate. asyncResult goes
				/// through the plain conversion, while the delegate itself goes through the NotNull
				/// variant.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					// Resolves this wrapper's native pointer before the argument array is built;
					// the value is discarded and the same conversion is repeated for the invoke
					// target.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exception = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
					// il2cpp_runtime_invoke sets exception instead of throwing when the native
					// call fails.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
					// Turns a non-zero native exception pointer into a managed throw; on zero it
					// returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The class pointer must be stored first, because every method lookup that follows
				/// uses it.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "RunWithoutJobSystem_00000919$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667163);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667164);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667165);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667166);
				}

				/// <summary>
				/// Wraps an existing native delegate pointer; no native object is created.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
			}

			/// <summary>
			/// Wraps a native static helper class nested in LambdaJob12. It exposes its static
			/// fields Pointer and DeferredCompilation and its static methods GetFunctionPointer,
			/// Constructor and Initialize, each called with no instance.
			/// </summary>
			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob12/ProjectM.RunWithoutJobSystem_00000919$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Copies the native static field into a local, so each read reflects the field's
				/// current value.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
						return intPtr;
					}
				}

				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
						return intPtr;
					}
				}

				/// <summary>
				/// Calls the native static method with a zero instance and no arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129698, XrefRangeEnd = 4129716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the IntPtr result boxed; unboxing gives the address of
					// the boxed value, which is dereferenced to get the raw pointer.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Runs the native static Constructor method and rethrows any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129716, XrefRangeEnd = 4129731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs the native static Initialize method the same way: no instance, no
				/// arguments, and any native exception rethrown.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the nested native class, initialises it, then looks up its two fields
				/// by name and its methods by token.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "RunWithoutJobSystem_00000919$BurstDirectCall");
					// Triggers the native class's static initialisation before any field handle is
					// taken, so later reads of Pointer and DeferredCompilation go to an
					// initialised class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667167);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667168);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667169);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667170);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667172);
				}

				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob13")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob13 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing native pointer to a boxed LambdaJob13 value.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob13(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handles for the job's captured data, parameter providers, runtimes and
			/// the two RunWithoutJobSystem delegate fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getAggroable;

			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

			private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

			private static readonly IntPtr NativeFieldInfoPtr_getAggroConsumer;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Native method handles for the lambda body, the display-class copy methods, Execute,
			/// IterateEntities, ScheduleTimeInitialize and the static run entry points.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_DisableAggroBuff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Calls the native ReadFromDisplayClass on this job value, passing displayClass's
			/// native pointer as the only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129925, RefRangeEnd = 4129926, XrefRangeStart = 4129925, XrefRangeEnd = 4129925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass)
				};
				// The job is a value type, so the invoke target is the unboxed data pointer of
				// this wrapper rather than the boxed object itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirror of ReadFromDisplayClass for the native WriteToDisplayClass method, with the
			/// same argument and the same unboxed target.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129926, RefRangeEnd = 4129927, XrefRangeStart = 4129926, XrefRangeEnd = 4129926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native ScheduleTimeInitialize with the owning system and the display
			/// class, in that order.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129941, RefRangeEnd = 4129942, XrefRangeStart = 4129939, XrefRangeEnd = 4129941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// componentSystem uses the plain conversion and displayClass the NotNull variant.
				// The array order must match the native signature: system first, display class
				// second.
				IntPtr* value = stackalloc IntPtr[2]
				{
					IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem),
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass)
				};
				// As with the other job methods, the call targets the unboxed value data, and any
				// native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
