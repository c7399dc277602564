/*
 * Exposes a game ECS system that lives in the IL2CPP runtime to managed code, forwarding every
 * access to native memory or native methods. The static constructors resolve a native class
 * pointer first, then look up field and method handles inside that class by name or token. Nested
 * lookups reuse the enclosing type's class pointer, so the outer class must be resolved before its
 * nested job struct, and that struct before its two helper classes. Instance properties read and
 * write fields at runtime-reported offsets from the wrapped object's pointer. Methods marshal
 * arguments into pointer arrays, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace ProjectM;

/// <summary>
/// Managed proxy for the native system; an instance holds only a pointer to the native object, and
/// all state below lives on the native side.
/// </summary>
public class ServantDepositInventoryEventSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native job struct byte for byte through explicit offsets, so it can be copied to
	/// and from native memory. The gaps between offsets belong to native members with no managed
	/// field here; moving any FieldOffset would misalign every later read.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxy for the native delegate type that the job's direct-call path uses; only EndInvoke
		/// has a managed wrapper, and the other method handles are resolved but not wrapped.
		/// </summary>
		[ObfuscatedName("ProjectM.ServantDepositInventoryEventSystem/ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job/RunWithoutJobSystem_00000FEA$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handles, filled once by the static constructor below and used as the
			/// first argument to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous invoke on the native delegate; any exception raised
			/// natively surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Fails early when this wrapper has no native object, before any arguments are
				// built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack; a null result becomes a zero pointer in
				// the slot.
				void** args = stackalloc void*[1];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// The out parameter receives a native exception object, or stays zero on success.
				IL2CPP.il2cpp_runtime_invoke(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				// Converts a non-zero exception pointer into a thrown managed exception; on zero
				// it returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds this delegate class as a nested type of the job struct by its native name,
			/// then resolves its method handles by token inside it.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Depends on the job struct's class pointer being set already; with a zero parent
				// pointer the nested lookup cannot find this type.
				Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000FEA$PostfixBurstDelegate");
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669923);
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669924);
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669925);
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669926);
			}

			/// <summary>
			/// Wraps an existing native delegate object; no native construction happens here.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only proxy for the native helper that holds a compiled function pointer for
		/// running the job without the job system; every call passes a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.ServantDepositInventoryEventSystem/ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job/RunWithoutJobSystem_00000FEA$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Object
		{
			/// <summary>
			/// Field handles for the helper's two native static fields, read by the Pointer and
			/// DeferredCompilation properties.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			/// <summary>
			/// Method handles resolved by token in the static constructor; each wrapper below uses
			/// exactly one of them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static getter and returns the function pointer it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792631, XrefRangeEnd = 792653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				// The native call returns the IntPtr boxed as a native object, not the raw value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the box's payload, which is dereferenced to copy
				// out the pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native static routine of this name; it takes no arguments and returns
			/// nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792653, XrefRangeEnd = 792663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native initialization routine; like the other static wrappers, it rethrows
			/// any native exception after the call.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class inside the job struct, forces its native static
			/// initializer to run, then looks up fields by name and methods by token.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000FEA$BurstDirectCall");
				// Running the class initializer before the lookups means that static reads through
				// Pointer and DeferredCompilation see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Field names must match the native fields exactly; the lookup is by string.
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669927);
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669928);
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669929);
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669930);
				ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100669932);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static field into a local through its address on each access, so
			/// every read reflects the current native value.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr nativeObjectPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &nativeObjectPtr);
					return nativeObjectPtr;
				}
			}

			/// <summary>
			/// Same copy-out pattern as Pointer, reading the DeferredCompilation static field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr nativeObjectPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &nativeObjectPtr);
					return nativeObjectPtr;
				}
			}
		}

		/// <summary>
		/// Handles for the job struct's native static and instance fields and its methods, set once
		/// in the struct's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly nint NativeFieldInfoPtr_castleHeart;
		private static readonly nint NativeFieldInfoPtr_containers;
		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
		private static readonly nint NativeFieldInfoPtr___restrictedInventoryTypeHandle;
		private static readonly nint NativeFieldInfoPtr___castleHeartConnectionTypeHandle;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RestrictedInventory_byref_CastleHeartConnection_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Entity occupies bytes 0 to 7, so the next field starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public Entity castleHeart;

		/// <summary>
		/// Native member exposed only as a raw pointer-sized value; it spans offsets 8 to 23, but
		/// only the first 8 bytes map to this field.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr containers;

		/// <summary>
		/// Entity type handle used to read entity ids from each chunk, placed at offset 24.
		/// </summary>
		[FieldOffset(24)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Raw view of a native type handle spanning offsets 32 to 71; only its first 8 bytes are
		/// reachable through this field.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr __restrictedInventoryTypeHandle;

		/// <summary>
		/// Raw view of the last native member, which starts at offset 72.
		/// </summary>
		[FieldOffset(72)]
		public IntPtr __castleHeartConnectionTypeHandle;

		/// <summary>
		/// Reads the native static delegate field; a zero pointer yields null, and anything else is
		/// wrapped through the interop object pool.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr nativeObjectPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &nativeObjectPtr);
				IntPtr intPtr = nativeObjectPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			// Writes the delegate's native object pointer into the static field; assigning null
			// stores a zero pointer.
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, value2);
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the other static
		/// delegate field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr nativeObjectPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &nativeObjectPtr);
				IntPtr intPtr = nativeObjectPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, value2);
			}
		}

		/// <summary>
		/// Resolves the job struct as a nested type of the system class, runs its native static
		/// initializer, then resolves its field handles by name and method handles by token.
		/// </summary>
		static ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job()
		{
			// Needs the system's class pointer, which the outer static constructor sets; the
			// nested helper classes in turn depend on the pointer stored here.
			Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr);
			// Both delegate statics are looked up by name, so the FunctionPtrField properties read
			// zero-based handles until this runs.
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_castleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "castleHeart");
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr_containers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "containers");
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr___restrictedInventoryTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "__restrictedInventoryTypeHandle");
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, "__castleHeartConnectionTypeHandle");
			// Method handles for the job's lambda body, chunk execution, and direct-run entry
			// points, each resolved by its token inside this struct.
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RestrictedInventory_byref_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, 100669918);
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, 100669919);
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, 100669920);
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, 100669921);
			ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Job>.NativeClassPtr, 100669922);
		}
	}

	/// <summary>
	/// Mirrors the native handle cache the system fills during its query setup; offsets 0, 8, 48
	/// and 88 must match the native layout, and the struct extends to at least byte 96.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field and method handles resolved by the static constructor; the AssignHandles method
		/// handle is stored but has no managed wrapper here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_RestrictedInventory_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_ItemData_RO_ComponentLookup;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Spans offsets 8 to 47 natively; only the first 8 bytes are visible through this field.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_RestrictedInventory_RO_ComponentTypeHandle;

		/// <summary>
		/// Spans offsets 48 to 87 natively, with the same partial view as the field above.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

		/// <summary>
		/// Last member, starting at offset 88.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_ItemData_RO_ComponentLookup;

		/// <summary>
		/// Resolves TypeHandle as a nested class of the system and then its fields by name; it
		/// depends on the outer class pointer being set.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			TypeHandle.NativeFieldInfoPtr___ProjectM_RestrictedInventory_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RestrictedInventory_RO_ComponentTypeHandle");
			TypeHandle.NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle");
			TypeHandle.NativeFieldInfoPtr___ProjectM_ItemData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ItemData_RO_ComponentLookup");
			TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669933);
		}
	}

	/// <summary>
	/// Per-class handles for the system's instance fields and methods, filled once by the static
	/// constructor at the bottom and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EventQuery;
	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
	private static readonly nint NativeFieldInfoPtr__GameDataSystem;
	private static readonly nint NativeFieldInfoPtr__AllItemCategories;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_429601428_0;
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetContainers_Private_NativeParallelMultiHashMap_2_Int64_Entity_Entity_0;
	private static readonly nint NativeMethodInfoPtr_TryGetValidContainerWithLeastSpace_Private_Boolean_ItemCategory_NativeParallelMultiHashMap_2_Int64_Entity_byref_Entity_0;
	private static readonly nint NativeMethodInfoPtr_ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_NativeParallelMultiHashMap_2_Int64_Entity_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Value-type field: its address is the object pointer plus the field offset the runtime
	/// reports, and the getter returns a copy of the struct.
	/// </summary>
	public unsafe EntityQuery _EventQuery
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__EventQuery));
			return *(EntityQuery*)value;
		}
		// Writes the struct in place with a plain store, unlike the reference-typed properties
		// below, which go through a GC write barrier.
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__EventQuery));
			*(EntityQuery*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field: the stored native pointer is read, a zero pointer returns null, and any
	/// other value returns a pooled managed wrapper.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			void* fieldPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			PrefabCollectionSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
		// new reference; a null value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and write-barrier store as _PrefabCollectionSystem, for the
	/// game data system reference.
	/// </summary>
	public unsafe GameDataSystem _GameDataSystem
	{
		get
		{
			void* fieldPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__GameDataSystem));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameDataSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameDataSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so edits made through it change the system's
	/// list; reassigning the property replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemCategory> _AllItemCategories
	{
		get
		{
			void* fieldPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__AllItemCategories));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ItemCategory> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemCategory>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr__AllItemCategories)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a copy of the native struct. Changing a field on the returned value leaves native
	/// memory untouched, so callers must assign the modified struct back through the setter.
	/// </summary>
	public unsafe ServantDepositInventoryEventSystem.TypeHandle __TypeHandle
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)value;
		}
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)value2 = value;
		}
	}

	/// <summary>
	/// Another entity query stored by value; like _EventQuery, it is copied out on read and
	/// overwritten in place on write.
	/// </summary>
	public unsafe EntityQuery __query_429601428_0
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr___query_429601428_0));
			return *(EntityQuery*)value;
		}
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ServantDepositInventoryEventSystem.NativeFieldInfoPtr___query_429601428_0));
			*(EntityQuery*)value2 = value;
		}
	}

	/// <summary>
	/// Resolves the virtual method on the object's actual native class before invoking it, so a
	/// native override runs instead of the base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792748, XrefRangeEnd = 792809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The returned pointer is ignored because the native method returns void; only the
		// exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ServantDepositInventoryEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OnCreate, applied to the per-frame update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792809, XrefRangeEnd = 792875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ServantDepositInventoryEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnCreate and OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792922, XrefRangeEnd = 792945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ServantDepositInventoryEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native system object; used when a native pointer is already in hand.
	/// </summary>
	public ServantDepositInventoryEventSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then invokes
	/// the native parameterless constructor on it; the allocation must come first because the
	/// invoke needs an instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792945, XrefRangeEnd = 792951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServantDepositInventoryEventSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServantDepositInventoryEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method called with a zero instance pointer and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792951, XrefRangeEnd = 792954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServantDepositInventoryEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the system class by assembly, namespace and name, runs its native static
	/// initializer, and then looks up every field by name and method by token that the members
	/// above and the nested types rely on.
	/// </summary>
	static ServantDepositInventoryEventSystem()
	{
		// If this lookup fails, the class pointer is zero, and every nested-type lookup and member
		// handle derived from it is unusable.
		Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ServantDepositInventoryEventSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr);
		ServantDepositInventoryEventSystem.NativeFieldInfoPtr__EventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "_EventQuery");
		ServantDepositInventoryEventSystem.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		ServantDepositInventoryEventSystem.NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "_GameDataSystem");
		ServantDepositInventoryEventSystem.NativeFieldInfoPtr__AllItemCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "_AllItemCategories");
		ServantDepositInventoryEventSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "__TypeHandle");
		ServantDepositInventoryEventSystem.NativeFieldInfoPtr___query_429601428_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, "__query_429601428_0");
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669909);
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669910);
		// Handles for the system's private container and job-execution methods are resolved here
		// alongside the public ones, even though only some of them have managed wrappers.
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr_GetContainers_Private_NativeParallelMultiHashMap_2_Int64_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669911);
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr_TryGetValidContainerWithLeastSpace_Private_Boolean_ItemCategory_NativeParallelMultiHashMap_2_Int64_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669912);
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr_ServantDepositInventoryEventSystem_6BEDD85F_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_NativeParallelMultiHashMap_2_Int64_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669913);
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669914);
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669915);
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669916);
		ServantDepositInventoryEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantDepositInventoryEventSystem>.NativeClassPtr, 100669917);
	}
}
