/*
 * Managed C# wrappers for native IL2CPP types nested in Destroy_BuffModificationsSystem_Server: a
 * delegate type and a static holder class under __c__DisplayClass_OnUpdate_LambdaJob20, and the
 * value type __c__DisplayClass_OnUpdate_LambdaJob21. The two nested types under LambdaJob20 each
 * have a static constructor. It finds the native class by name, then its methods by token and its
 * fields by name, and keeps the resulting handles in static readonly fields. Each wrapper method
 * puts any arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a
 * stored handle. It then turns a native exception reported through the header out-parameter into a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob20 : Il2CppSystem.ValueType
		{
			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob20/ProjectM.RunWithoutJobSystem_00000A66$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// These native method handles are filled once by the static constructor and read
				/// by the wrapper methods.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					// The result is discarded. The call runs first so that a wrapper with no
					// native object is rejected before the argument array is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr header = default(IntPtr);
					// There is one slot per native parameter. asyncResult uses the plain
					// conversion rather than the NotNull one, so a null result is passed as a zero
					// pointer instead of failing here.
					var array = stackalloc IntPtr[1];
					*array = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					// The header receives a native exception object if one is raised. The returned
					// pointer is not used because EndInvoke returns void.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref header);
					// This turns a native failure into a managed exception, so the caller does not
					// continue as if EndInvoke had succeeded.
					Il2CppException.RaiseExceptionIfNecessary(header);
				}

				/// <summary>
				/// The statements must run in this order, because each method lookup below reads
				/// the class pointer stored by the first statement.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The nested class is found by name inside the parent display class, so the
					// parent's class pointer must already be set.
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "RunWithoutJobSystem_00000A66$PostfixBurstDelegate");
					// Methods are bound by metadata token rather than by name, so these four
					// tokens must match the native class's metadata.
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667860);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667861);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667862);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667863);
				}

				/// <summary>
				/// This wraps an existing native delegate object given by its pointer. It does not
				/// create anything on the native side.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Each access builds the managed Type from the native class pointer that the
				/// static constructor stored.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
			}

			[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob20/ProjectM.RunWithoutJobSystem_00000A66$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// These are handles to two static fields of the native class, read by the Pointer
				/// and DeferredCompilation properties below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// These are handles for static native methods, so each one is invoked with
				/// IntPtr.Zero as its instance pointer.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4135362, XrefRangeEnd = 4135380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr header = default(IntPtr);
					// The method takes no parameters, so the argument array stays a null pointer.
					var list = default(IntPtr*);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)list, ref header);
					Il2CppException.RaiseExceptionIfNecessary(header);
					// The native call returns the IntPtr boxed as an object. Unboxing gives the
					// address of the raw value, which is then read as the result.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4135380, XrefRangeEnd = 4135395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe static void Constructor()
				{
					IntPtr header = default(IntPtr);
					var list = default(IntPtr*);
					// The return value is ignored because the method is void. Only a raised
					// exception matters here.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)list, ref header);
					Il2CppException.RaiseExceptionIfNecessary(header);
				}

				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr header = default(IntPtr);
					var list = default(IntPtr*);
					// This uses the same static-call pattern as Constructor, but with the handle
					// bound to a different token.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)list, ref header);
					Il2CppException.RaiseExceptionIfNecessary(header);
				}

				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// The class is found through the parent's class pointer, in the same way as
					// the delegate type above.
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob20>.NativeClassPtr, "RunWithoutJobSystem_00000A66$BurstDirectCall");
					// This runs the native class's static initializer before the field handles are
					// taken. Pointer and DeferredCompilation can then read the values it sets
					// instead of defaults.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// Fields are found by name, while methods are found by token.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667864);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667865);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667866);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667867);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667869);
				}

				/// <summary>
				/// This wraps an existing native object given by its pointer. It does not allocate
				/// a new one.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

				/// <summary>
				/// Each get reads the native static field directly, so it returns the current
				/// native value rather than a cached copy.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						// The local starts at zero, and il2cpp_field_static_get_value writes the
						// field's raw value into it through its address.
						IntPtr result = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
						return result;
					}
				}

				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						// This uses the same read path as Pointer, but with the second field
						// handle.
						IntPtr result = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
						return result;
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob21")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob21 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These are the native field and method handles for this value type. The instance
			/// wrappers below use them as the target of each invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getAggroModifiers;
			private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;
			private static readonly IntPtr NativeFieldInfoPtr_getAlertModifiers;
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuffModifications_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;


			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4135582, RefRangeEnd = 4135583, XrefRangeStart = 4135582, XrefRangeEnd = 4135582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
			{
				IntPtr header = default(IntPtr);
				// displayClass is passed as its object pointer through the NotNull conversion, so
				// it must not be null.
				var list = stackalloc IntPtr[1];
				*list = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Because this is a value type, the wrapper's boxed object is unboxed, and the
				// native method receives a pointer to the struct's data as its instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)list, ref header);
				// A native exception is rethrown here before control returns to the caller.
				Il2CppException.RaiseExceptionIfNecessary(header);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4135583, RefRangeEnd = 4135584, XrefRangeStart = 4135583, XrefRangeEnd = 4135583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
			{
				IntPtr header = default(IntPtr);
				// This mirrors ReadFromDisplayClass with the other handle, and prepares the
				// argument and instance in the same way.
				var list = stackalloc IntPtr[1];
				*list = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The instance is unboxed here too, so the native method works on this struct's
				// data rather than on a boxed copy's header.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)list, ref header);
				Il2CppException.RaiseExceptionIfNecessary(header);
			}


			[CachedScanResults(RefRangeStart = 4135598, RefRangeEnd = 4135599, XrefRangeStart = 4135596, XrefRangeEnd = 4135598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass0_0 displayClass)
			{
				IntPtr header = default(IntPtr);
				// There are two slots, in parameter order: the component system first, then the
				// display class.
				var list = stackalloc IntPtr[2];
				*list = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// displayClass goes through the NotNull conversion, so unlike componentSystem it
				// must be non-null.
				list[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The struct is unboxed in the same way as in the other two instance wrappers
				// before the native method is invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)list, ref header);
				Il2CppException.RaiseExceptionIfNecessary(header);
			}
		}
	}
}
