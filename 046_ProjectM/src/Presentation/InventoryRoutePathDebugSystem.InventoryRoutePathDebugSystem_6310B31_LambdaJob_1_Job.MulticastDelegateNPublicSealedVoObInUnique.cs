/*
 * Exposes the two native helper types nested in the second lambda job struct, which is the one
 * holding the block buffer handle. The delegate wrapper and the direct-call wrapper each resolve
 * their class by nested name under that job struct's class in a static constructor. They then
 * cache method and field handles in static readonly fields. Every exposed method hands a cached
 * handle to il2cpp_runtime_invoke and rethrows any native exception. The static properties read
 * native static fields afresh on each access.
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
	public partial struct InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job
	{
		/// <summary>
		/// Managed view of the native multicast delegate type nested in the second job struct. In
		/// this class it is created only by wrapping an existing native object.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.InventoryRoutePathDebugSystem+InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job+RunWithoutJobSystem_00000464$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's native constructor, Invoke, BeginInvoke and
			/// EndInvoke, filled once by the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws if this wrapper has no native object, before the argument array is built
				// or any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack-allocated pointer slot forms the argument array that
				// il2cpp_runtime_invoke expects for the single IAsyncResult parameter.
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Native exception out slot; zero after the call means no exception was raised.
				IntPtr exc = default(IntPtr);
				// Calls the cached EndInvoke handle on this native instance, passing the
				// one-element argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				// Converts a non-zero exception pointer into a thrown managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native delegate that already exists; no native constructor is invoked.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once before first use. The class pointer is resolved before the method lookups,
			/// which are all made against it.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Finds the nested type by native name under the second job struct's class, so
				// that class pointer has to be set first.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000464$PostfixBurstDelegate");
				// Each method handle is fetched by metadata token within this class, so the tokens
				// have to match the loaded native assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664784);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664785);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664786);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664787);
			}
		}

		/// <summary>
		/// Managed view of the native static helper class nested in the second job struct. Its
		/// members read native static fields or call native static methods without any instance.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.InventoryRoutePathDebugSystem+InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job+RunWithoutJobSystem_00000464$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static Pointer field on every access; nothing is cached, so the
			/// result reflects the current native value.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					// Copies the static field value into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same uncached read as Pointer, applied to the DeferredCompilation static field.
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
			/// Field handles looked up by name in the static constructor and read by the two
			/// getters.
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
			/// Calls the native static GetFunctionPointer and returns the unboxed pointer it
			/// produces.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1947931, XrefRangeEnd = 1947953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// A zero instance pointer with no arguments makes this a static call; the result
				// comes back boxed.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the IntPtr inside the box, and that
				// address is read to get the pointer value.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Runs the native static Constructor method; a native exception is rethrown as
			/// managed.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1947953, XrefRangeEnd = 1947963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native static Initialize method with the same static-call pattern.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object. Because the class is abstract, only a subclass can
			/// call this constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class and runs il2cpp_runtime_class_init before any handle
			/// lookup, so native static fields are ready before the getters read them.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathDebugSystem_6310B31_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000464$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Field handles are looked up by native name, so these strings have to match the
				// native field names exactly.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664788);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664789);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664790);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664791);
				// The static Invoke handle is fetched by token alongside the others and kept for
				// that native entry point.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664793);
			}
		}
	}
}
