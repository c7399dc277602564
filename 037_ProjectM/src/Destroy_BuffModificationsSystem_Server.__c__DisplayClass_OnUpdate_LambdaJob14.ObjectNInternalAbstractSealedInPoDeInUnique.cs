/*
 * Managed wrappers over native IL2CPP types nested in Destroy_BuffModificationsSystem_Server: a
 * delegate type, a static helper that holds function-pointer state, and a value-type job holder.
 * Each wrapper's static constructor resolves its native class pointer and member handles once.
 * Each wrapped method then packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke with a cached handle, and turns any native exception into a managed one.
 * Static calls pass a zero instance pointer, while value-type instance calls unbox the wrapper
 * first so native code sees the struct's own data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM;

public partial class Destroy_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native multicast delegate type; its handle names describe an Invoke taking an
		/// ArchetypeChunkIterator pointer and a void pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob14/ProjectM.RunWithoutJobSystem_00000A30$PostfixBurstDelegate")]
		public sealed class
			MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handles, written once by the static constructor below and read by the
			/// wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// One argument slot. The nullable conversion is used here, so a null result is
				// passed to native code as a zero pointer rather than throwing.
				IntPtr* args = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(result)
				};
				// Runs the native EndInvoke on this delegate's native object. Any native exception
				// is written into exc instead of unwinding through managed code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// A nonzero exc is rethrown here as a managed exception, so failures in the native
				// call surface at this point.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters: the class pointer is stored first because every handle lookup below
			/// is made against it.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The nested type is found by name inside the outer display class, so that outer
				// class pointer must already be registered.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr,
						"RunWithoutJobSystem_00000A30$PostfixBurstDelegate");
				// Each handle is fetched by metadata token within this class.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667740);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667741);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667742);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667743);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Static-only wrapper around native helper state: two static fields and static methods,
		/// all reached through cached handles.
		/// </summary>
		[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob14/ProjectM.RunWithoutJobSystem_00000A30$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles used by the Pointer and DeferredCompilation getters to read native
			/// static values.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Native code returns the IntPtr boxed as an object. The wrapper unboxes it and reads
			/// the raw value, so a boxed value of 0x1234 comes back as IntPtr 0x1234.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134583, XrefRangeEnd = 4134601,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// No arguments are passed, so args stays null and the instance pointer is zero
				// because the method is static.
				IntPtr exc = default;
				IntPtr* args = null;
				var intPtr =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
						IntPtr.Zero, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the unboxed payload directly; a null box from native code would
				// fault here.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static native call with no arguments and no result; only a native exception is
			/// surfaced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134601, XrefRangeEnd = 4134616,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero,
					(void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern as Constructor: a static, argument-free native call whose only
			/// observable outcome is a possible exception.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero,
					(void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class, forces its native static initializer, then caches field
			/// and method handles. Each step depends on the class pointer set first.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr,
						"RunWithoutJobSystem_00000A30$BurstDirectCall");
				// Running the native class initializer before any static field read means Pointer
				// and DeferredCompilation see initialized values rather than raw storage.
				IL2CPP.il2cpp_runtime_class_init(
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr,
						"DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr,
						100667744);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667745);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667746);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667747);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667749);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

			/// <summary>
			/// Each access copies the native static field into a local. Nothing is cached, so every
			/// read reflects the current native value.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, from its own field handle.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob15")]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a pointer to a boxed native instance of the job struct; the methods below unbox it
		/// on every call.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob15(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the job struct's native fields and methods; the wrappers below read the
		/// matching method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getTakeDamageInSun;
		private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_ImmuneToSunBuffModifications_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Copies state from the display class into this job struct on the native side.
		/// displayClass must be non-null because it is converted with the NotNull helper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4134791, RefRangeEnd = 4134793, XrefRangeStart = 4134791,
			XrefRangeEnd = 4134791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void
			ReadFromDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
			};
			// Unboxing yields a pointer to the struct's data, which a native instance method on a
			// value type expects as its receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of ReadFromDisplayClass with the same marshalling: the struct is unboxed and
		/// displayClass must be non-null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4134793, RefRangeEnd = 4134795, XrefRangeStart = 4134793,
			XrefRangeEnd = 4134793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteToDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the owning system and the display class to native initialization. A null
		/// componentSystem is sent as a zero pointer, but a null displayClass throws before the
		/// call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4134809, RefRangeEnd = 4134810, XrefRangeStart = 4134807,
			XrefRangeEnd = 4134809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem,
			ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
		{
			IntPtr exc = default;
			// Argument order must match the native signature: system first, display class second.
			IntPtr* args = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(componentSystem), IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
			};
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			// Native failures during initialization are rethrown here after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
