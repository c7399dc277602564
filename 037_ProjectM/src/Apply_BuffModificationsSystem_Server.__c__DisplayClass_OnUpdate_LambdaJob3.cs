/*
 * Lets managed code call native IL2CPP types nested inside the server-side buff modification
 * system. Each wrapper's static constructor finds its native class by nested name under the parent
 * class pointer. It then caches field and method info pointers, looked up by field name or by
 * metadata token. Every call method packs its arguments into a stack-allocated pointer array,
 * invokes through il2cpp_runtime_invoke and rethrows any native exception. The delegate wrapper
 * forwards EndInvoke, the abstract class forwards static calls and static field reads, and the
 * LambdaJob4 wrapper forwards display-class copy and schedule-time setup calls into the unboxed
 * native struct.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob3 : Il2CppSystem.ValueType
		{
			public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Native method handles for the delegate's members, each assigned once by the
				/// static constructor below and read by the call wrappers.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				/// <summary>
				/// Completes an asynchronous call by passing the native pointer of a as the only
				/// argument. A null a is passed as a zero pointer, while the delegate itself must
				/// wrap a live native object.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					// One slot holds the single argument; the stack memory is released when the
					// method returns.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(a);

					// The native runtime takes the method handle, the instance pointer and the
					// argument array, and reports a thrown exception through the out pointer
					// instead of unwinding.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					// Turns a non-zero exception pointer from the native call into a managed
					// throw, so failures are not silently dropped.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Runs before any member is used, so every cached handle is set before EndInvoke
				/// can reach it.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The nested type is found under the enclosing class's native pointer, so that
					// outer class pointer has to be registered before this lookup can succeed.
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "RunWithoutJobSystem_000008C8$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666983);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666984);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666985);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666986);
				}

				/// <summary>
				/// Wraps an existing native delegate object; no native allocation happens here.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Maps the cached native class pointer to its runtime type object on each
						// read.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Only static members live here, so every invoke passes IntPtr.Zero as the instance.
			/// </summary>
			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob3/ProjectM.RunWithoutJobSystem_000008C8$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle for the static native field read by the Pointer property below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				/// <summary>
				/// Field handle for the static native field read by the DeferredCompilation
				/// property below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128554, XrefRangeEnd = 4128572, MetadataInitTokenRva = 0L,
					MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exception = default(IntPtr);
					// The method takes no parameters, so a null argument array is passed along
					// with the zero instance.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native call returns its IntPtr result boxed; unboxing yields the address
					// of the payload, which is then dereferenced to get the raw value.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128572, XrefRangeEnd = 4128587, MetadataInitTokenRva = 0L,
					MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr exception = default(IntPtr);
					// Forwards to the native static Constructor method; any native exception is
					// rethrown on the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr exception = default(IntPtr);
					// Forwards to the native static Initialize method with no arguments and no
					// instance.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// Resolves this class by its nested name under the enclosing class pointer,
					// the same way the delegate wrapper above does.
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "RunWithoutJobSystem_000008C8$BurstDirectCall");
					// Runs the native class's static initializer before its fields are resolved,
					// so the static fields read later hold initialized values.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// Fields are resolved by name, while methods are resolved by metadata token.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666987);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666988);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666989);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666990);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666992);
				}

				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// Copies the static field's bytes into the local's address; the local is
						// IntPtr-sized to match the field it receives.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						// Same read pattern as Pointer, using the DeferredCompilation field
						// handle.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}
			}
		}

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob4")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Cached native handles for this job struct's fields and methods, which the wrappers
			/// below pass to the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getMapCollision;

			private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Calls the native ReadFromDisplayClass on this struct, passing the display class's
			/// native pointer as the only argument.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4128757, RefRangeEnd = 4128759, XrefRangeStart = 4128757, XrefRangeEnd = 4128757, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exception = default;
				IntPtr* value = stackalloc IntPtr[1];

				*value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

				// The method belongs to a value type, so the boxed wrapper is unboxed and the
				// address of the raw struct data is passed as the instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value, ref exception);

				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Mirror of ReadFromDisplayClass that calls the native WriteToDisplayClass with the
			/// same argument and instance handling.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4128759, RefRangeEnd = 4128761, XrefRangeStart = 4128759, XrefRangeEnd = 4128759, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exception = default;
				IntPtr* value = stackalloc IntPtr[1];

				*value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value, ref exception);

				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards schedule-time setup with two arguments: the owning system and the display
			/// class.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4128772, RefRangeEnd = 4128773, XrefRangeStart = 4128770, XrefRangeEnd = 4128772, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem,
				ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr exception = default;
				IntPtr* value = stackalloc IntPtr[2];

				// The argument slots must follow the native parameter order. A null
				// componentSystem is passed as a zero pointer, while displayClass must wrap a live
				// object.
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				value[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value, ref exception);

				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
