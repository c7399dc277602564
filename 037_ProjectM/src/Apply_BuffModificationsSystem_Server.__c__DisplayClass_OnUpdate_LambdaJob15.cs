/*
 * Exposes wrappers for three nested native types of a buff-modification server system, forwarding
 * method calls and static field reads into the IL2CPP runtime. Each wrapper's static constructor
 * finds its native class by nested name under its parent's stored class pointer. It then caches
 * field handles by name and method handles by metadata token in static readonly fields. The
 * instance and static methods build a native argument array, pass a cached handle to
 * il2cpp_runtime_invoke, and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The nested lookups rely on the parent's class pointer
 * already being in Il2CppClassPointerStore, so the parent's registration has to come first.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.Exposed;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;

namespace ProjectM
{
	public partial class Apply_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob15 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing native instance at the given pointer; nothing is allocated, so the
			/// pointer must refer to a live object of the matching native class.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob15(System.IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Method handles for the delegate's BeginInvoke, EndInvoke, Invoke and
				/// constructor; they stay zero until the static constructor below assigns them, and
				/// every call through them depends on that having run.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				/// <summary>
				/// Forwards to the native EndInvoke on this delegate, passing the async result as
				/// the single argument.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// il2cpp_runtime_invoke reads its arguments as an array of pointers, so the
					// first slot receives the native pointer of asyncResult and no other slot is
					// filled.
					void** args = stackalloc void*[1 * System.IntPtr.Size];
					*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					// intPtr is passed by reference so the runtime can store a thrown native
					// exception there; the return value is not needed because the native method
					// returns void.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
					// Turns a non-zero exception pointer left by the call into a managed
					// exception, so a native failure surfaces at this call site instead of being
					// lost.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Builds a type object from the native class pointer cached for this delegate; the
				/// attribute steers callers to Il2CppType.Of&lt;T&gt;() for the same lookup.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Wraps an existing native delegate instance at the given pointer without creating
				/// a new one.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Must find the nested native class before any method handle can be resolved,
				/// because each token lookup below is made against that class pointer.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					// The nested type is found by its exact native name under the enclosing
					// display class, so a change to that name would leave the class pointer
					// unresolved.
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15>.NativeClassPtr, "RunWithoutJobSystem_00000934$PostfixBurstDelegate");
					// The four method tokens are consecutive and are looked up against this class;
					// a token resolves only within the class it belongs to.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667223);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667224);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667225);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667226);
				}
			}

			/// <summary>
			/// Wraps a native type reached only through its static members and its pointer
			/// constructor, exposing a function pointer, a deferred-compilation value and static
			/// entry points.
			/// </summary>
			[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob15/ProjectM.RunWithoutJobSystem_00000934$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads the native static field Pointer on every access; nothing is cached on the
				/// managed side, so each read reflects the current native value.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr result;
						// The runtime copies the field's value into the local through its address,
						// which is why result needs no initial value before the call.
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, through its own field handle, with a fresh native
				/// read on every access.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Calls the native static GetFunctionPointer and returns the IntPtr it produces.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130118, XrefRangeEnd = 4130136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr result = default(IntPtr);
					void** array = null;
					// The method is static, so the instance pointer is IntPtr.Zero, and it takes
					// no parameters, so the argument array is null.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, array, ref result);
					// Checked before unboxing, so a native failure raises an exception instead of
					// dereferencing a result that was never produced.
					Il2CppException.RaiseExceptionIfNecessary(result);
					// The runtime hands back the IntPtr as a boxed object; unboxing gives the
					// address of its raw value, which is then read as an IntPtr.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Invokes the native static method registered under this name; it is separate from
				/// the managed constructors, which only wrap pointers.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4130136, XrefRangeEnd = 4130151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr result = default(IntPtr);
					void** array = null;
					// The call has no return value, so only the exception slot is checked
					// afterwards.
					IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, array, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

				/// <summary>
				/// Invokes the native static Initialize with no instance and no arguments,
				/// rethrowing any native exception.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr result = default(IntPtr);
					void** array = null;
					IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, array, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

				/// <summary>
				/// Resolves the nested class, runs its native class initializer, then caches field
				/// and method handles, in that order.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15>.NativeClassPtr, "RunWithoutJobSystem_00000934$BurstDirectCall");
					// Running the native class initializer before any field handle is used ensures
					// the static fields read by Pointer and DeferredCompilation hold initialized
					// values.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// Field handles are found by name, not by token, so the native field names
					// must match these strings exactly.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Method handles are resolved by metadata token against this class; Invoke is
					// the only one taking arguments, an iterator pointer and a raw data pointer.
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667227);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667228);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667229);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667230);
					Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob15.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667232);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle used by the Pointer property; set only in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				/// <summary>
				/// Handle used by the DeferredCompilation property; set only in the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				/// <summary>
				/// Method handles filled by the static constructor; each stays zero until that
				/// constructor has run.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob16")]
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob16 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves this job type as a nested class of the system itself, not of another
			/// display class as the types above are.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob16()
			{
				Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob16");
				// The native class initializer runs before the field lookups so the type's static
				// state is ready when its handles are first used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr);
				// Field handles cover the job's captured state by name: lookups for sun damage and
				// bool modifications, a modification struct, a command buffer, value providers,
				// runtimes and two static delegate fields.
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_getTakeDamageInSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "getTakeDamageInSun");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "modificationStruct");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "getBoolModifications");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "commandBuffer");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "_lambdaParameterValueProviders");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "_runtimes");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles are resolved by consecutive tokens; the wrappers below use the
				// display-class copy and schedule-time initialization handles.
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667233);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667234);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667235);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667236);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667237);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667238);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667239);
				Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, 100667240);
			}

			/// <summary>
			/// Runs the native ReadFromDisplayClass on this job value, passing the display class as
			/// its single argument.
			/// </summary>
			[CallerCount(2)]
			public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr result = default(IntPtr);
				// Only the first slot of the argument array is used, for the display class
				// pointer.
				void** array = stackalloc void*[1 * System.IntPtr.Size];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// This type wraps a value type, so the boxed native object is unboxed to get the
				// address of its raw data, which is what a method on a struct expects as its
				// instance.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Runs the native WriteToDisplayClass on this job value; the call shape matches
			/// ReadFromDisplayClass and only the handle differs.
			/// </summary>
			[CallerCount(2)]
			public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr result = default(IntPtr);
				void** array = stackalloc void*[1 * System.IntPtr.Size];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Same unboxing as ReadFromDisplayClass: the struct's data address, not the box,
				// is passed as the instance.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Passes the owning system and its display class to the native ScheduleTimeInitialize
			/// on this job value.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130335, RefRangeEnd = 4130336, XrefRangeStart = 4130333, XrefRangeEnd = 4130335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
			{
				IntPtr result = default(IntPtr);
				// Two slots, in the native parameter order: the system first, then the display
				// class.
				void** array = stackalloc void*[2];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The job is a value type, so its unboxed data address is the instance, as in the
				// other wrappers here.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Wraps an existing boxed native job value at the given pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles filled by the static constructor and used for native field access by
			/// name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getTakeDamageInSun;

			private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

			private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Handles for the two static delegate fields, one named for a Burst path and one for a
			/// non-Burst path.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			/// <summary>
			/// Method handles filled by the static constructor; three of them back the instance
			/// wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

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
