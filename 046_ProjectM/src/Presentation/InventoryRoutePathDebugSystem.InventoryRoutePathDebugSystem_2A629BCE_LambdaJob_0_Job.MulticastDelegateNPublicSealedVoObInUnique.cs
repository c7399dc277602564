/*
 * Exposes two native helper types nested in the first lambda job struct so managed code can reach
 * them through the IL2CPP runtime. Each static constructor first resolves its class pointer by
 * nested name under the job struct's class, then caches field and method handles in static
 * readonly fields. Every wrapper method passes one of those cached handles to
 * il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The delegate type exposes EndInvoke. The direct-call
 * class exposes the static Pointer and DeferredCompilation values plus GetFunctionPointer,
 * Constructor and Initialize.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Presentation;

public partial class InventoryRoutePathDebugSystem
{
	public partial struct InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job
	{
		/// <summary>
		/// Managed view of a native multicast delegate type. In this class, instances are made only
		/// by wrapping an existing native object through the IntPtr constructor, and every native
		/// lookup is done once in the static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.InventoryRoutePathDebugSystem+InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job+RunWithoutJobSystem_00000460$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's native constructor, Invoke, BeginInvoke and
			/// EndInvoke, filled once by the static constructor before any instance method can run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws before any native call if this wrapper has no native object, so a null
				// instance never reaches il2cpp_runtime_invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call takes an array of argument pointers; one stack slot holds the
				// single IAsyncResult argument, so no heap array is needed.
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Out slot for a native exception; it stays zero when the call completes without
				// one.
				IntPtr exc = default(IntPtr);
				// Invokes the cached EndInvoke method on this native instance with the one-element
				// argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// reaches the caller instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate given by its pointer; no native constructor runs
			/// here.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once before the type is first used. The class pointer is resolved first because
			/// all four method lookups below are made against it.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Looks up the nested type by its native name under the job struct's class, so the
				// job struct's class pointer has to be resolved already.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000460$PostfixBurstDelegate");
				// Each handle is fetched by metadata token within this class, so the tokens have
				// to match the loaded native assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664769);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664770);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664771);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664772);
			}
		}

		/// <summary>
		/// Managed view of a native helper class whose members are all static apart from the
		/// wrapping constructor. They either read native static fields or call native static
		/// methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.InventoryRoutePathDebugSystem+InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job+RunWithoutJobSystem_00000460$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field on every access with nothing cached on the managed
			/// side, so the result is whatever native code last stored.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					// Copies the field value into the local through its address, using the field
					// handle set up by the static constructor.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same read pattern as Pointer, applied to the DeferredCompilation static field and
			/// returned as a raw IntPtr.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Field handles resolved by name in the static constructor and used by the two
			/// property getters.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by token in the static constructor, one for each native
			/// static method listed.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static GetFunctionPointer with no instance and no arguments, and
			/// returns its result as a raw pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1947779, XrefRangeEnd = 1947801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// A zero instance pointer makes this a static call. The IntPtr result comes back
				// boxed as a native object.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the boxed IntPtr, which is read to get the pointer
				// value itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Runs the native static Constructor method with no arguments and rethrows any native
			/// exception as a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1947801, XrefRangeEnd = 1947811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native static Initialize method using the same static-call pattern as
			/// Constructor.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object pointer. Because the class is abstract, this
			/// constructor can only be reached from a subclass.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves the class and runs il2cpp_runtime_class_init before fetching handles, so
			/// the native static fields exist before Pointer or DeferredCompilation read them.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_2A629BCE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000460$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Field handles are found by their native names, so these strings have to match
				// the native field names exactly.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664773);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664774);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664775);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664776);
				// The Invoke handle is fetched by token just like the others and is stored for the
				// static Invoke entry point of this class.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664778);
			}
		}
	}
}
