/*
 * Managed wrappers that reach types and members living in the IL2CPP runtime by handle instead of
 * by managed code. Each static constructor finds its native class through the enclosing type's
 * class pointer and a nested-type name, then looks up field handles by name and method handles by
 * metadata token. The instance and static wrappers pack their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke with the stored method handle and rethrow any native
 * exception as a managed one. Field getters either add a native field offset to the object's
 * address or read a static field through its handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob20 : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Reads the nested runtime field straight out of native memory instead of
					/// through an invoke. It finds the field address and wraps a boxed value of the
					/// field's native class in a new managed wrapper, so each get builds a new
					/// wrapper object.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							// The field address is the wrapper's native object address plus the
							// byte offset the runtime reports for the field handle; the NotNull
							// conversion is used because the address arithmetic needs a real base
							// pointer.
							IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}

					/// <summary>
					/// Same address-plus-offset read as runtime_buff, only with the other field
					/// handle and the AdjustFlyHeightBuff runtime class pointer for boxing.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuff>.Runtime runtime_adjust
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_adjust));
							return new LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AdjustFlyHeightBuff>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}
				}
			}

			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob20/ProjectM.RunWithoutJobSystem_00000961$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
				/// EndInvoke; they stay zero until the static constructor below assigns them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Runs before any member of this class is used, so the handles read by EndInvoke
				/// are already set. The nested-type lookup reads the enclosing display class's
				/// pointer entry, so that entry must already be filled for this lookup to find
				/// anything.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// The nested-type name must match the native type name exactly, or the class
					// pointer and every handle resolved from it are unusable.
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "RunWithoutJobSystem_00000961$PostfixBurstDelegate");
					// Each method handle is fetched from the class just found by a fixed metadata
					// token, so the class pointer must be assigned first, as it is on the line
					// above.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667323);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667324);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667325);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667326);
				}

				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Converts this wrapper to its native pointer once up front, before any
					// arguments are prepared.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default;
					// One slot per native parameter; il2cpp_runtime_invoke takes an array of
					// pointers in the native parameter order.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The delegate is a reference type, so the object pointer itself is passed as
					// the instance, unlike the value-type wrappers further down, which unbox
					// first.
					IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
					// A nonzero exceptionPtr after the call means the native method threw, and
					// that exception is rethrown here as a managed one.
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}

				/// <summary>
				/// Wraps an existing native delegate object by its pointer; no native constructor
				/// is invoked here.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the stored class pointer into a native type handle and then into a
						// runtime Type object.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob20/ProjectM.RunWithoutJobSystem_00000961$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for two static fields and five static methods of the native class,
				/// filled by the static constructor at the end of this class.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Wraps an existing native object pointer; the class is abstract, so instances
				/// only arise from pointers handed in this way.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the native static field into a local by passing the field handle and the
				/// local's address; nothing is cached, so each get reflects the field's current
				/// native value.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Same static read as Pointer, against the DeferredCompilation field handle.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130752, XrefRangeEnd = 4130770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr exceptionPtr = default;
					// A static method, so the instance is IntPtr.Zero and there are no arguments,
					// which is why the argument array is null.
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// il2cpp_runtime_invoke hands back a value-type result as a boxed object;
					// unboxing yields the address of the raw value, which is read as an IntPtr.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130770, XrefRangeEnd = 4130785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr exceptionPtr = default;
					// Runs the native static method through its handle with no instance and no
					// arguments; a native exception is rethrown on the next line.
					IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}

				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr exceptionPtr = default;
					// Same invoke pattern as Constructor, using the Initialize method handle.
					IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}

				/// <summary>
				/// Order matters here: the class pointer is resolved first, then the native class
				/// is initialized, and only then are field and method handles looked up from it.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "RunWithoutJobSystem_00000961$BurstDirectCall");
					// Makes the runtime run the native class's static initialization now, so the
					// static fields that Pointer and DeferredCompilation read are set up before
					// any read.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					// Field handles are looked up by exact native field name; a mismatch would
					// leave the handle unusable for the static reads above.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					// Method handles are resolved by metadata token against this class's pointer,
					// in the same way as for the delegate class.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667327);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667328);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667329);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667330);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob20.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667332);
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob21")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob21 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the job struct's native fields and methods; each wrapper method below
			/// passes its matching method handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getAggroModifiers;
			private static readonly IntPtr NativeFieldInfoPtr_getAlertModifiers;
			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;
			private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;
			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuff_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Forwards to the native ReadFromDisplayClass with the display class as its single
			/// argument. The ref parameter is passed as the display class's object pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130978, RefRangeEnd = 4130979, XrefRangeStart = 4130978, XrefRangeEnd = 4130978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exceptionPtr = default;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// This type wraps a native value type, so the boxed object is unboxed and the
				// native method gets a pointer to the struct's data as its instance.
				IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob21.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Same marshalling as ReadFromDisplayClass, only with the WriteToDisplayClass method
			/// handle; any effect on the display class comes from the native method.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130979, RefRangeEnd = 4130980, XrefRangeStart = 4130979, XrefRangeEnd = 4130979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exceptionPtr = default;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob21.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Passes two arguments, the owning system and the display class, to the native method,
			/// using the unboxed struct data as the instance.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130994, RefRangeEnd = 4130995, XrefRangeStart = 4130992, XrefRangeEnd = 4130994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exceptionPtr = default;
				// Two slots, filled in native parameter order: the system first, the display class
				// second.
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// A native exception raised during this call is rethrown as a managed one on the
				// next line.
				IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob21.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}
	}
}
