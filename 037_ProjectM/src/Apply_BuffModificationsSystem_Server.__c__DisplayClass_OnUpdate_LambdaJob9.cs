/*
 * These nested wrapper types let managed code call into the IL2CPP runtime for helper types of a
 * buff-modification ECS system that run a chunk-iterating job. Each static constructor finds a
 * native class pointer by nested-type name under its parent's class pointer, then resolves method
 * and field handles by metadata token or name into static IntPtr fields. Each wrapper method packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a cached handle,
 * and turns any native exception into a managed one. The handles must be resolved before the
 * wrappers run, and the C# static-constructor rules ensure that for the types that have one.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Gameplay.Systems;
using ProjectM.Shared.Systems;
using ProjectM.Sequencing;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using ProjectM.Scripting;
using Stunlock.Core;
using UnhollowerBaseLib;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob9 : Il2CppSystem.ValueType
		{
			public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Calls the native EndInvoke of this delegate type, passing the async result as
				/// its only argument.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
				public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult _param1)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object if the call throws, and stays zero if
					// it does not.
					IntPtr intPtr = default(IntPtr);
					// il2cpp_runtime_invoke takes its arguments as a void** array, so one stack
					// slot holds the single parameter. Il2CppObjectBaseToPtr is used here and not
					// the NotNull form, so a null _param1 is passed as a zero pointer.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(_param1);
					// The delegate instance is the call target, and the EndInvoke handle must
					// already have been set by the static constructor below.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// A nonzero exception pointer becomes a thrown managed exception, so a failure
					// never passes silently.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Looks this delegate class up as a nested type of LambdaJob9, so LambdaJob9's
				/// class pointer must already be stored, and then resolves the handles for the
				/// constructor, Invoke, BeginInvoke and EndInvoke by token.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The lookup is by the exact nested-type name string, so a different name or
					// an unset parent pointer would leave this class pointer unresolved.
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "RunWithoutJobSystem_000008FE$PostfixBurstDelegate");
					// Each token is used as it stands to find one method on the class just
					// resolved.
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667103);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667104);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667105);
					MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667106);
				}

				/// <summary>
				/// Wraps a native delegate object that already exists at pointer; no native
				/// constructor is run.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Kept only for callers that still use the older Type-lookup style.
				/// </summary>
				[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds the runtime Type from the native class pointer stored by the
						// static constructor.
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Static-only wrapper that exposes two native static fields and a few static native
			/// methods of the direct-call helper named in the attribute.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob9/ProjectM.RunWithoutJobSystem_000008FE$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handle, looked up by the name "Pointer" and read by the Pointer
				/// property.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				/// <summary>
				/// Field-info handle, looked up by the name "DeferredCompilation" and read by the
				/// DeferredCompilation property.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				/// <summary>
				/// Method handles resolved by token in the static constructor. The public static
				/// wrappers below each pass one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129317, XrefRangeEnd = 4129335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					// Holds any native exception raised by the call.
					IntPtr intPtr = default(IntPtr);
					// The native method takes no parameters, so a null argument array is passed.
					IntPtr* ptr = null;
					// The method is static, so IntPtr.Zero is passed as the target instance.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the IntPtr result boxed; unboxing gives the address of
					// the value, which is then dereferenced to get the raw pointer.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129335, XrefRangeEnd = 4129350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					// Same calling pattern as GetFunctionPointer, but with no return value to
					// unbox.
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[global::UnhollowerBaseLib.Attributes.CallerCount(8611)]
				public static unsafe void Initialize()
				{
					// No parameters and no target, and any native exception is rethrown below.
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Besides finding the class and its handles, this runs il2cpp_runtime_class_init
				/// so the native class's own static initializer has completed before its static
				/// fields are read through Pointer or DeferredCompilation.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// Found by nested-type name under LambdaJob9's class pointer, which must
					// already be registered.
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "RunWithoutJobSystem_000008FE$BurstDirectCall");
					// Forces native static initialization now, so later static field reads see
					// initialized values and not defaults.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// Both fields are found by name, while the methods below are found by metadata
					// token.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Each token selects one native method on this class, and each resulting
					// handle is stored in the field of matching name.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667107);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667108);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667109);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667110);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667112);
				}

				/// <summary>
				/// Wraps an existing native object pointer without running any native constructor.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds the runtime Type from the class pointer stored in the static
						// constructor.
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Each get copies the current native static value into a local, so every read
				/// reflects the value at that moment and nothing is cached on the managed side.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// il2cpp_field_static_get_value writes the field's bytes into the address
						// of result, which is sized as an IntPtr to match the field.
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, through its own field-info handle.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob10")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Instance method on a native value type. The wrapper's own boxed pointer is unboxed
			/// so native code receives the address of the struct data, which is what value-type
			/// instance methods expect as this.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129519, RefRangeEnd = 4129520, XrefRangeStart = 4129519, XrefRangeEnd = 4129519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				// Receives any exception object from the native call.
				IntPtr intPtr = default(IntPtr);
				// A single slot holds the display-class pointer. The NotNull conversion throws on
				// a null wrapper, so displayClass must be non-null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Unboxing here means the native method works on the data inside this boxed
				// struct, so changes it makes land in this wrapper's native storage.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same calling pattern as ReadFromDisplayClass and differs only in the method
			/// handle it invokes.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129520, RefRangeEnd = 4129521, XrefRangeStart = 4129520, XrefRangeEnd = 4129520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The target is again the unboxed struct address, not the box itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes two arguments in declaration order. componentSystem goes through the nullable
			/// conversion, so null is sent as zero, while displayClass must be non-null.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129532, RefRangeEnd = 4129533, XrefRangeStart = 4129530, XrefRangeEnd = 4129532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// Two stack slots, filled in the same order as the native method's parameters.
				// Swapping them would pass the wrong object types to native code.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Invoked on the unboxed struct data, like the other instance wrappers of this
				// type.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob10.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				// Rethrows any exception raised while the job's state is set up for scheduling.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field-info handles for the job struct's fields, one per field named in each handle's
			/// suffix, for reading or writing those fields through the IL2CPP runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getImmaterial;

			private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Handles for the two static delegate fields, one marked NoBurst and one marked Burst,
			/// that the struct holds for running its work without the job system.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles for the struct's native methods. The three instance wrappers above
			/// invoke the ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize
			/// handles, which must be non-zero before those wrappers are called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			/// <summary>
			/// Handles for the entry points that go through archetype chunks: Execute and
			/// IterateEntities, as named in their suffixes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

			/// <summary>
			/// Static entry points taking an ArchetypeChunkIterator pointer and an untyped data
			/// pointer, matching the Invoke signature of the delegate type wrapped above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		}
	}
}
