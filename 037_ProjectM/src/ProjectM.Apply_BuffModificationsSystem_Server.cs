/*
 * Exposes to managed code the native Il2Cpp types nested inside
 * Apply_BuffModificationsSystem_Server's OnUpdate lambda job classes. Each nested class resolves
 * its native class pointer, field handles and method handles once, in its static constructor. Its
 * wrapper methods then pass those handles, an argument array and an exception slot to
 * il2cpp_runtime_invoke. A non-zero exception slot after an invoke is rethrown as Il2CppException,
 * so native failures surface as managed exceptions. The LambdaJob8 helpers fetch a function
 * pointer, run two static native methods and end async delegate calls, while LambdaJob9 invokes
 * native methods that take the display class by reference.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob8 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static-only wrapper over a native nested type that is looked up by name in the
			/// static constructor. It exposes two native static IntPtr fields as properties and
			/// three invokable static methods.
			/// </summary>
			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob8/ProjectM.RunWithoutJobSystem_000008F5$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native static method with no instance and no arguments. The runtime
				/// hands the IntPtr result back boxed, so the result is unboxed to get the address
				/// of the stored value, and that address is read to produce the pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129192, XrefRangeEnd = 4129210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					// Exception slot: the runtime writes a native exception object here if the
					// call throws, and leaves it zero otherwise.
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref zero);
					// A non-zero slot means the native method threw. Because this check comes
					// before the unbox, a failed call never dereferences its result.
					bool flag = zero != IntPtr.Zero;
					if (flag)
					{
						throw new Il2CppException(zero);
					}
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Runs the native static method behind this handle with no arguments. Nothing is
				/// returned, so the only outcome visible here is a possible Il2CppException.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129210, XrefRangeEnd = 4129225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref zero);
					bool flag = zero != IntPtr.Zero;
					if (flag)
					{
						throw new Il2CppException(zero);
					}
				}

				/// <summary>
				/// Same invoke-and-check pattern as Constructor, but against the Initialize handle.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref zero);
					bool flag = zero != IntPtr.Zero;
					if (flag)
					{
						throw new Il2CppException(zero);
					}
				}

				/// <summary>
				/// Order matters here. The native class pointer is found first, as a nested type of
				/// LambdaJob8 found by its native name, because every lookup after it reads that
				/// pointer. Next, class_init runs the native static initializer so that Pointer and
				/// DeferredCompilation read initialized values. Fields are then found by name and
				/// methods by metadata token.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr, "RunWithoutJobSystem_000008F5$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667087);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667088);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667089);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667090);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667092);
				}

				/// <summary>
				/// Wraps an existing native object at the given address; no native constructor is
				/// run.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds the runtime Type object from the class pointer cached by the static
				/// constructor.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the native static field into a local and returns that copy. Each access
				/// therefore reflects the field's current native value, and nothing is cached on
				/// the managed side.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
						return intPtr;
					}
				}

				/// <summary>
				/// Same read as Pointer, but through the DeferredCompilation field handle.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
						return intPtr;
					}
				}

				/// <summary>
				/// Method and field handles filled in by the static constructor.
				/// GetFunctionPointer, Constructor and Initialize each pass their matching handle
				/// to the runtime, and the two properties use the field handles.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			}

			public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Instance call in which the delegate's own native pointer is the target. The
				/// async result is the single argument, placed in a one-slot stack array that the
				/// runtime reads as its argument list.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Converts this wrapper up front, before the argument array is built. The
					// value is discarded here and converted again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];

					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The returned pointer is not used, because the native method returns void.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					bool flag = zero != IntPtr.Zero;
					if (flag)
					{
						throw new Il2CppException(zero);
					}
				}

				/// <summary>
				/// Resolves the native delegate type nested in LambdaJob8 and caches handles for
				/// its constructor, Invoke, BeginInvoke and EndInvoke. As in the other static
				/// constructor, the class pointer must be set before the token lookups that read
				/// it.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr, "RunWithoutJobSystem_000008F5$PostfixBurstDelegate");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667083);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667084);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667085);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667086);
				}

				/// <summary>
				/// Wraps an existing native delegate object at the given address without running a
				/// native constructor.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob9")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob9 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The job is a value type, so the runtime is given the unboxed data of this wrapper's
			/// object as the instance rather than the box itself. This lets the native method work
			/// on the struct's fields in place. The display class object pointer is the only
			/// argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129394, RefRangeEnd = 4129395, XrefRangeStart = 4129394, XrefRangeEnd = 4129394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				// Zero until the runtime stores a thrown native exception; it is checked right
				// after the invoke.
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];

				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				bool flag = zero != IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(zero);
				}
			}

			/// <summary>
			/// Mirror of ReadFromDisplayClass using the Write handle, with the same unboxed
			/// instance and single-argument layout.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129395, RefRangeEnd = 4129396, XrefRangeStart = 4129395, XrefRangeEnd = 4129395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];

				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				bool flag = zero != IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(zero);
				}
			}

			/// <summary>
			/// Builds a two-slot argument array in native parameter order: slot 0 holds the system
			/// and slot 1 the display class. Swapping them would pass each object where the native
			/// method expects the other.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129407, RefRangeEnd = 4129408, XrefRangeStart = 4129405, XrefRangeEnd = 4129407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];

				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);

				*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// As in the other job methods, the instance passed is the unboxed struct data, so
				// changes made by the native method land in the object this wrapper points to.
				IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				bool flag = zero != IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(zero);
				}
			}

			/// <summary>
			/// Handles to the job struct's native methods. The three wrappers above each pass their
			/// own matching handle, and each name records the native signature its handle was
			/// resolved for.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

			/// <summary>
			/// Handles to the job struct's native fields, usable with the runtime's field get and
			/// set calls in the same way the LambdaJob8 properties read theirs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getInvulnerable;

			private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Handles to the native static methods that take a chunk iterator pointer and a void
			/// pointer, matching the delegate type's Invoke signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		}
	}
}
