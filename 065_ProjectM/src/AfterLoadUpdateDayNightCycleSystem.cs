/*
 * Wraps a native IL2CPP day/night-cycle ECS system, its nested job struct, a delegate type, a
 * static function-pointer holder and a type-handle struct, so managed code can reach them. Static
 * constructors run outer to inner: the outer class finds its native class by assembly, namespace
 * and name. Each nested type then finds itself by name under its parent's class pointer, and each
 * caches native field and method info pointers. Wrapped methods call the cached method through
 * il2cpp_runtime_invoke and pass a native exception slot that is rethrown as a managed exception.
 * Instance field properties read and write raw memory at the object's native address plus the
 * field's offset.
 */
namespace ProjectM
{
	using System;
	using System.Buffers;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;
	using System.Security;
	using Unity.Baselib.LowLevel;
	using Unity.Burst;
	using Unity.Burst.Intrinsics;
	using Unity.Collections;
	using Unity.Collections.LowLevel.Unsafe;
	using Unity.Entities;
	using Unity.Entities.Internal;
	using Unity.Mathematics;
	using UnityEngine;
	using UnityEngine.Assertions;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime.Attributes;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppInterop.Runtime.Runtime;
	
	/// <summary>
	/// Managed proxy for the native system object. The parameterless constructor creates a new
	/// native instance, while the IntPtr constructor wraps one that already exists.
	/// </summary>
	public class AfterLoadUpdateDayNightCycleSystem : SystemBase
	{
		/// <summary>
		/// Explicit layout pins the job's two instance fields at fixed byte offsets. Its static
		/// properties reach native static fields through cached field info pointers rather than
		/// through fields stored in the struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job
		{
			/// <summary>
			/// Wraps a native delegate type nested in the job struct. Only EndInvoke has a managed
			/// body here; the static constructor also caches the constructor, Invoke and
			/// BeginInvoke method pointers.
			/// </summary>
			[ObfuscatedName("ProjectM.AfterLoadUpdateDayNightCycleSystem/AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job/RunWithoutJobSystem_00000044$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				
				/// <summary>
				/// Forwards to the native EndInvoke on this delegate, passing the async result as
				/// the single argument and rethrowing any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
					// The return value is discarded, so this call only checks that the wrapper
					// still has a native object before the argument array is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a
					// one-slot stack array holds the native pointer of the result object.
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// The runtime writes a native exception pointer into this slot if the call
					// throws, and leaves it zero otherwise.
					IntPtr intPtr2 = IntPtr.Zero;
					// The cached MethodInfo is invoked directly, with no virtual lookup, unlike
					// OnCreate and OnUpdate on the outer class.
					IL2CPP.il2cpp_runtime_invoke(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
					// A non-zero slot becomes a managed exception here, so the method only returns
					// normally when the native call succeeded.
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}
				
				/// <summary>
				/// Wraps an existing native delegate object; no native constructor runs.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) {}
				
				/// <summary>
				/// Finds this type by its nested name under the job struct's class pointer, which
				/// must already be stored for the lookup to have a parent.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate() {
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000044$PostfixBurstDelegate");
					// Method infos are looked up by metadata token, not by name, so each token
					// must match the native type's metadata or the wrong method, or none, is
					// cached.
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663402);
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663403);
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663404);
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663405);
					
				}
				
				/// <summary>
				/// Set once in the static constructor and only read afterwards, as are the other
				/// readonly pointers in this class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
			
			/// <summary>
			/// Static-only holder for a native function pointer and related entry points. Every
			/// wrapped method here is static, so each passes a zero instance pointer and no
			/// arguments.
			/// </summary>
			[ObfuscatedName("ProjectM.AfterLoadUpdateDayNightCycleSystem/AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job/RunWithoutJobSystem_00000044$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				
				/// <summary>
				/// Calls the native static method and converts its boxed result back into a plain
				/// IntPtr.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962468, XrefRangeEnd = 1962490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe static IntPtr GetFunctionPointer() {
					IntPtr exception = IntPtr.Zero;
					// A static, parameterless native method gets a zero instance pointer and a
					// null argument array.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox returns the address of the boxed payload, which is read
					// as an IntPtr to copy the value out. Because the exception check runs first,
					// this step is reached only when the call succeeded.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}
				
				/// <summary>
				/// Invokes the native static method named Constructor. This is an ordinary static
				/// call, not the type's static constructor.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962490, XrefRangeEnd = 1962500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe static void Constructor() {
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				
				/// <summary>
				/// Invokes the native static Initialize method, following the same zero-instance,
				/// no-argument pattern as GetFunctionPointer.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe static void Initialize() {
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				
				/// <summary>
				/// After finding the nested class, the class is initialized before its two static
				/// fields are looked up, so the Pointer and DeferredCompilation getters read values
				/// that native static setup has already run for.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall() {
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000044$BurstDirectCall");
					// il2cpp_runtime_class_init runs the native type's static constructor if it
					// has not run yet. Without it, a static field read could see values that are
					// not yet initialized.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					// Static fields are found by name, so the strings must match the native field
					// names exactly, or a zero field info is cached.
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663406);
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663407);
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663408);
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663409);
					ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663411);
				}
				
				/// <summary>
				/// Wraps an existing native object pointer without running any native constructor.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) {}
				
				/// <summary>
				/// Read-only view of a native static field. Each get copies the current native
				/// value, so it is not cached on the managed side.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						// il2cpp_field_static_get_value writes the field's value through the
						// supplied address, which is how the uninitialized local gets filled.
						IL2CPP.il2cpp_field_static_get_value(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &intPtr);
						return intPtr;
					}
				}
				
				/// <summary>
				/// Read the same way as Pointer and returned as a raw IntPtr, with no
				/// interpretation of the value.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
						return intPtr;
					}
				}
				
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			}
			
			/// <summary>
			/// Native static delegate field. The getter turns a stored native pointer into a
			/// managed wrapper, and the setter stores the wrapper's native pointer.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
					// A zero pointer reads back as null. Otherwise Il2CppObjectPool.Get returns a
					// managed JobChunkRunWithoutJobSystemDelegate wrapper for that native object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				set
				{
					// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears
					// the native field, and the getter then returns null.
					IL2CPP.il2cpp_field_static_set_value(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same get and set mapping as FunctionPtrFieldNoBurst, but backed by a separate native
			/// static field with its own cached field info.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The balance settings are held by value at the start of the struct, so a copy of the
			/// job carries its own copy of the settings.
			/// </summary>
			[FieldOffset(0)]
			public ServerGameBalanceSettings balanceSettings;
			
			/// <summary>
			/// Kept as a raw IntPtr at byte 1424. Reads and writes depend on this offset matching
			/// the native struct's layout, so changing it shifts what the field sees.
			/// </summary>
			[FieldOffset(1424)]
			public IntPtr __cycleTypeHandle;
			
			/// <summary>
			/// Field info for the native static field behind FunctionPtrFieldNoBurst, resolved by
			/// name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
			
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
			
			/// <summary>
			/// Field info pointers for the two instance fields, looked up by name alongside the
			/// static ones.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_balanceSettings;
			
			private static readonly IntPtr NativeFieldInfoPtr___cycleTypeHandle;
			
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_DayNightCycle_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
			
			/// <summary>
			/// Finds the job type under the outer class pointer and initializes it natively. It
			/// then caches four field infos by name and five method infos by token.
			/// </summary>
			static AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job() {
				// Depends on the outer class pointer already being stored in
				// Il2CppClassPointerStore; the outer static constructor sets it.
				Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, "AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job");
				// Class init runs before the static delegate fields are read through their field
				// infos, so native static setup has happened by the time the properties use them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr);
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr_balanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, "balanceSettings");
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeFieldInfoPtr___cycleTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, "__cycleTypeHandle");
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_DayNightCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, 100663397);
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, 100663398);
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, 100663399);
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, 100663400);
				ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem.AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Job>.NativeClassPtr, 100663401);
				
			}
		}
		
		/// <summary>
		/// Single-field struct laid out at offset 0, holding the read-write DayNightCycle component
		/// type handle as a raw pointer. The outer class copies it in and out through __TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public IntPtr __ProjectM_DayNightCycle_RW_ComponentTypeHandle;
			
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DayNightCycle_RW_ComponentTypeHandle;
			
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
			
			/// <summary>
			/// Finds TypeHandle under the outer class and initializes it, then caches its one field
			/// by name and one method by token.
			/// </summary>
			static TypeHandle() {
				Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.TypeHandle>.NativeClassPtr);
				AfterLoadUpdateDayNightCycleSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_DayNightCycle_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.TypeHandle>.NativeClassPtr, "__ProjectM_DayNightCycle_RW_ComponentTypeHandle");
				AfterLoadUpdateDayNightCycleSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem.TypeHandle>.NativeClassPtr, 100663412);
				
			}
		}
		
		/// <summary>
		/// Runs the native OnCreate. The method is resolved through
		/// il2cpp_object_get_virtual_method on this object, so an override in the object's actual
		/// native class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962560, XrefRangeEnd = 1962562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnCreate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The virtual lookup uses this object's native pointer, and the call passes no
			// arguments. A thrown native exception is stored in intPtr and rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs the native OnUpdate with the same virtual lookup and exception handling as
		/// OnCreate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962562, XrefRangeEnd = 1962571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs the native OnCreateForCompiler, also dispatched virtually on the object's native
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962605, XrefRangeEnd = 1962621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnCreateForCompiler() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AfterLoadUpdateDayNightCycleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr)) {
			IntPtr exception = IntPtr.Zero;
			// The constructor is called directly on the new object's pointer; a failure surfaces
			// as a managed exception from the constructor.
			IL2CPP.il2cpp_runtime_invoke(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Invokes the native static StaticInitialize with a zero instance pointer and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962621, XrefRangeEnd = 1962624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void StaticInitialize() {
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0, (IntPtr)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Finds the native class by assembly file, namespace and class name, initializes it, then
		/// caches three field infos by name and seven method infos by token. The nested types'
		/// static constructors read the class pointer stored here.
		/// </summary>
		static AfterLoadUpdateDayNightCycleSystem() {
			Il2CppClassPointerStore<AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "AfterLoadUpdateDayNightCycleSystem");
			// Runs native static initialization before any field or method info is used, so later
			// instance and static calls act on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr);
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, "__TypeHandle");
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___query_1657221728_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, "__query_1657221728_0");
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___query_1657221728_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, "__query_1657221728_1");
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, 100663390);
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, 100663391);
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Execute_Private_Void_byref_ServerGameBalanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, 100663392);
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, 100663393);
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, 100663394);
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, 100663395);
			ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AfterLoadUpdateDayNightCycleSystem>.NativeClassPtr, 100663396);
			
		}
		
		/// <summary>
		/// Wraps an existing native system object; no native constructor runs.
		/// </summary>
		public AfterLoadUpdateDayNightCycleSystem(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Exposes the native __TypeHandle field by value. The address is the object's native
		/// pointer plus the offset from il2cpp_field_get_offset; for an offset of 16, the struct
		/// lives 16 bytes past the object's start.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___TypeHandle);
				// Returns a copy, so changing the returned struct has no effect on the native
				// object until it is written back through the setter.
				return *(TypeHandle*)fieldAddress;
			}
			set
			{
				// The setter recomputes the same address and overwrites the whole struct in one
				// copy.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___TypeHandle);
				*(TypeHandle*)fieldAddress = value;
			}
		}
		
		/// <summary>
		/// Same offset-based pattern for the first EntityQuery field: the getter copies the query
		/// out by value, and the setter writes a whole EntityQuery back at the field's address.
		/// </summary>
		public unsafe EntityQuery __query_1657221728_0
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___query_1657221728_0);
				return *(EntityQuery*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___query_1657221728_0);
				*(EntityQuery*)fieldAddress = value;
			}
		}
		
		/// <summary>
		/// Second EntityQuery field, accessed the same way through its own cached field info.
		/// </summary>
		public unsafe EntityQuery __query_1657221728_1
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___query_1657221728_1);
				return *(EntityQuery*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectM.AfterLoadUpdateDayNightCycleSystem.NativeFieldInfoPtr___query_1657221728_1);
				*(EntityQuery*)fieldAddress = value;
			}
		}
		
		/// <summary>
		/// Field info pointers used by the three instance properties to find their offsets inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		
		private static readonly IntPtr NativeFieldInfoPtr___query_1657221728_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___query_1657221728_1;
		
		/// <summary>
		/// Method info pointers for the virtual lifecycle methods. The wrappers use them as the
		/// starting point for the virtual lookup on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		
		/// <summary>
		/// Cached MethodInfo for a native method that takes ServerGameBalanceSettings by reference,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AfterLoadUpdateDayNightCycleSystem_33AFBC07_LambdaJob_0_Execute_Private_Void_byref_ServerGameBalanceSettings_0;
		
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		
		/// <summary>
		/// Used only by the parameterless constructor to run the native constructor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0;
	}
}
