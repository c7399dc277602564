/*
 * Exposes static members of a native abstract class nested in the lambda job type: three
 * parameterless static methods and two static pointer-sized fields. Each method wrapper calls the
 * runtime with a zero instance pointer and no argument array, then rethrows any native exception.
 * GetFunctionPointer gets its pointer back as a boxed object and unboxes it. The static
 * constructor runs the native class initializer before caching handles, so the static fields have
 * been initialized by the time Pointer or DeferredCompilation reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems;

public partial class RespawnDelaySystem_Client
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0
	{
		[ObfuscatedName("ProjectM.Gameplay.Systems.RespawnDelaySystem_Client/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001678$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for static fields; reads go through il2cpp_field_static_get_value rather
			/// than through an object offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4189485, XrefRangeEnd = 4189503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = IntPtr.Zero;
				// Static method: the instance pointer is zero and no arguments are passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				// Throws before the result is touched, so a failed call never reaches the unbox
				// below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A pointer-sized return arrives boxed; unboxing gives the address of the value,
				// which is then read as an IntPtr.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4189503, XrefRangeEnd = 4189518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe static void Constructor()
			{
				IntPtr exc = IntPtr.Zero;
				// Same static call shape as GetFunctionPointer, with no return value to unpack.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr exc = IntPtr.Zero;
				// Runs the native Initialize with no instance or arguments; a native exception
				// surfaces through the following check.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001678$BurstDirectCall");
				// Class initialization comes before the field handles so the later static reads
				// see initialized storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672789);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672790);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672791);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672792);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672794);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the class itself is abstract.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// The runtime copies the static field's value into the local; nothing is
					// boxed.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					// DeferredCompilation is read the same way and is also returned as a raw
					// IntPtr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}
}
