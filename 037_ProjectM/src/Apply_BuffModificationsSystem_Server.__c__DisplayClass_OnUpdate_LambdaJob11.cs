/*
 * Gives managed code access to native IL2CPP types nested inside
 * Apply_BuffModificationsSystem_Server: two helper classes tied to a lambda job's
 * RunWithoutJobSystem entry point, and the job struct __c__DisplayClass_OnUpdate_LambdaJob12.
 * Every wrapper method works the same way: it builds an unmanaged argument array, passes it to
 * il2cpp_runtime_invoke with a method handle, and then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Static constructors look up the class pointer first
 * and then resolve field and method handles against that pointer, so no member works until its
 * class's static constructor has run. Static values are read straight from native static fields
 * and are not cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Unity.Collections;
using Unity.Jobs.LowLevel.Unsafe;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native instance pointer and allocates nothing new; the base class
		/// keeps the pointer.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob11(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static-only helper for the job's RunWithoutJobSystem entry point; each member forwards
		/// to the native class named in the attribute.
		/// </summary>
		[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob11/ProjectM.RunWithoutJobSystem_00000910$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets the native function pointer by calling a static native method.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129567, XrefRangeEnd = 4129585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				// Receives a native exception object, if one is thrown; it stays zero on success.
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* ptr = null;
				// IntPtr.Zero is the instance argument because the target is static.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed IntPtr, so the result is unboxed to reach its
				// payload and then dereferenced to read the pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Runs the native static method with no arguments and returns nothing to the caller.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129585, XrefRangeEnd = 4129600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Constructor()
			{
				// Follows the same no-argument static call pattern as GetFunctionPointer, but
				// returns nothing.
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native static Initialize method with no arguments; the call only raises a
			/// managed exception if the native side threw one.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts the cached native class pointer into a runtime type object; it depends on
			/// the static constructor having set that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Reads the native static field on each access, so a value the native side changes
			/// later is always seen.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					// The runtime copies the field's value into the local through its address; the
					// local's type must match the field's pointer-sized layout.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, from its own field handle.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Field and method handles, filled once in the static constructor and then used in
			/// every native call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Resolution order matters: the class pointer must be set before any field or method
			/// lookup, because every lookup below takes it as input.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				// Finds this type by name as a nested type of the job's display class, so the
				// outer class's class pointer must already be resolved.
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "RunWithoutJobSystem_00000910$BurstDirectCall");
				// Initializes the native class so its static fields hold their values before
				// Pointer or DeferredCompilation reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Methods are resolved by metadata token rather than by name; each token must
				// match this class's native metadata.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667147);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667148);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667149);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667150);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100667152);
			}

			/// <summary>
			/// Wraps an existing native object pointer.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public sealed partial class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's native constructor and its Invoke, BeginInvoke and
			/// EndInvoke methods, set by the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Completes an asynchronous invocation by calling the native EndInvoke on this
			/// delegate instance.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Throws before any native work if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the IAsyncResult pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// The delegate is a reference type, so its object pointer is passed directly as
				// the instance argument, with no unboxing.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested delegate type by name under the display class, then resolves its
			/// four methods by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "RunWithoutJobSystem_00000910$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667143);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667144);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667145);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100667146);
			}

			/// <summary>
			/// Converts the cached class pointer into a runtime type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Wraps an existing native delegate pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob12")]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native ReadFromDisplayClass on this job struct, passing the display class as
		/// the single argument.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129779, RefRangeEnd = 4129780, XrefRangeStart = 4129779, XrefRangeEnd = 4129779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			// Stack-allocated argument array with one slot for the display class pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// The job is a value type, so the boxed object is unboxed to reach the raw struct data
			// that the native method uses as its instance.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native WriteToDisplayClass on this job struct, passing the display class as
		/// the single argument.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129780, RefRangeEnd = 4129781, XrefRangeStart = 4129780, XrefRangeEnd = 4129780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// Passes the unboxed struct data as the instance, as ReadFromDisplayClass does.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native ScheduleTimeInitialize with the owning system and the display class, in
		/// that order.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4129795, RefRangeEnd = 4129796, XrefRangeStart = 4129793, XrefRangeEnd = 4129795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			// Two argument slots, filled in the native method's parameter order: system first,
			// display class second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handles for the job struct's native fields and methods; the wrapper methods above
		/// each pass one of these handles to il2cpp_runtime_invoke, so a zero handle would make
		/// that call fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getFollower;

		private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

		private static readonly IntPtr NativeFieldInfoPtr_getEntityModifications;

		private static readonly IntPtr NativeFieldInfoPtr_getIntModifications;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handle for the native lambda body, which takes an entity, a Buff and an EntityOwner by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_EntityOwner_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

		/// <summary>
		/// Handle for the chunk-based Execute entry point, which takes a chunk and two integers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
	}
}
