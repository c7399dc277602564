/*
 * Exposes IL2CPP-native types nested in Apply_BuffModificationsSystem_Server to managed code: the
 * value-provider runtimes of one lambda job, a delegate type, a static helper class with
 * function-pointer state, and a second lambda job struct. None of these wrappers hold the data
 * themselves. Each member finds a native class, field or method handle, then either reads memory
 * at a field offset or calls il2cpp_runtime_invoke with an array of argument pointers. After each
 * invoke, any native exception reported through the out pointer is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. Static constructors fill the handle fields, and the
 * wrappers read those handles afterwards.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob18 : Il2CppSystem.ValueType
		{
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the class pointer cached in Il2CppClassPointerStore into a
							// type object through the native type handle, so the type can be named
							// at runtime without a managed instance.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Reads and writes the field in place in native memory, at the object's base
					/// pointer plus the offset that il2cpp_field_get_offset reports for this field
					/// handle.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// Adds the byte offset to the base address. For example, with the
							// object at address B and an offset of 16, the struct starts at B+16.
							IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							// Returns a copy of the struct, so changing the returned value does
							// not change the native field; assign through the setter to write
							// back.
							return *(LambdaParameterValueProvider_Entity.Runtime*)((void*)value);
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Only a getter exists here, so this field cannot be written through this
					/// wrapper.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							// Boxes the bytes at the field address under the Runtime struct's
							// native class and wraps the box. The caller gets a boxed copy, not a
							// live view of the field.
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, value));
						}
					}
				}
			}

			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob18/ProjectM.RunWithoutJobSystem_0000094F$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Wraps an existing native delegate given by its pointer; the wrapper does not
				/// create a new native delegate.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Forwards EndInvoke to the native method. The IAsyncResult is packed into a
				/// one-slot stack array because il2cpp_runtime_invoke takes its arguments as an
				/// array of pointers.
				/// </summary>
				[CallerCount(3)]
				public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult A_1)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					// The native call reports a failure by writing an exception pointer into
					// intPtr instead of throwing; this line turns it into a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Finds this delegate's native class by its nested name under the enclosing job's
				/// class, then looks up its constructor, Invoke, BeginInvoke and EndInvoke by
				/// token. The class pointer has to be stored first, because each token lookup reads
				/// it.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "RunWithoutJobSystem_0000094F$PostfixBurstDelegate");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667283);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667284);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667285);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667286);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Method handles filled once by the static constructor; because they are static
				/// readonly, no other code can replace them later.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob18/ProjectM.RunWithoutJobSystem_0000094F$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Finds the nested native class by name and stores it before any other lookup,
				/// because every later lookup reads it.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18>.NativeClassPtr, "RunWithoutJobSystem_0000094F$BurstDirectCall");
					// Runs the native class initializer so that the static fields read by Pointer
					// and DeferredCompilation are set up before any read.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// Field handles are found by name, and the five method handles below by token.
					// All of them are resolved against the class pointer stored above.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667287);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667288);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667289);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667290);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667292);
				}

				/// <summary>
				/// Wraps an existing native object by pointer; the class is abstract, so its static
				/// members are the ones meant for use.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Copies the native static field into a local through
				/// il2cpp_field_static_get_value and returns it. The wrapper has no setter, so the
				/// value is read-only from managed code.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Same read pattern as Pointer, using the DeferredCompilation field handle.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130495, XrefRangeEnd = 4130513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr result2 = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref result2);
					Il2CppException.RaiseExceptionIfNecessary(result2);
					// The invoke returns the IntPtr boxed, so the box is unboxed to reach its data
					// and that data is read as the pointer. This line runs only after the
					// exception check above has passed.
					return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130513, XrefRangeEnd = 4130528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob18.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Handles for the two static fields and five methods of the helper class, set only
				/// in its static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob19")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob19 : Il2CppSystem.ValueType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130698, RefRangeEnd = 4130699, XrefRangeStart = 4130698, XrefRangeEnd = 4130698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Any effect on displayClass happens inside the native method through the pointer
				// passed; the ref parameter does not change which object the caller holds.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob19.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130699, RefRangeEnd = 4130700, XrefRangeStart = 4130699, XrefRangeEnd = 4130699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob19.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130711, RefRangeEnd = 4130712, XrefRangeStart = 4130709, XrefRangeEnd = 4130711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The target is the unboxed struct data, as in the other instance wrappers of this
				// job.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob19.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static read-only handles for the job struct's native fields and methods. Language
			/// rules allow them to be assigned only during type initialization.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_getCanFly;

			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

			/// <summary>
			/// Handles used by the ReadFromDisplayClass, WriteToDisplayClass and
			/// ScheduleTimeInitialize wrappers above; each call passes its handle to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		}
	}
}
