/*
 * Wraps a native abstract class that holds the static fields Pointer and DeferredCompilation. Each
 * method shown is static, so each call passes a zero instance pointer and a null argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception. GetFunctionPointer unboxes a boxed
 * result, while the two properties copy raw values straight out of the native static fields. The
 * static constructor finds the class as a nested type of the job struct, initializes it and caches
 * its handles.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

public partial class BuffSequenceSystem_Destroy
{
	public partial struct BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job
	{
		/// <summary>
		/// Static-only wrapper. The attribute records the native nested type name that the static
		/// constructor uses for lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Sequencer.BuffSequenceSystem_Destroy/BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job/RunWithoutJobSystem_0000271F$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two static fields that the properties at the end of the class
			/// read.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184235, XrefRangeEnd = 184257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint returnValue;
				nint* ptr = null;
				// The native method returns its IntPtr result boxed, so o is an object pointer
				// rather than the value itself.
				nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out returnValue);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Unboxing yields the address of the value inside the box, which is then read as a
				// pointer-sized integer.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(o);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184257, XrefRangeEnd = 184267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint returnValue;
				nint* ptr = null;
				// Zero instance pointer and null arguments, because this is a static method with
				// no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out returnValue);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint returnValue;
				nint* ptr = null;
				// Uses the same static invocation pattern as Constructor, with the Initialize
				// handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out returnValue);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Found as a nested type of the job struct, so the job struct's class pointer must
				// be stored first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000271F$BurstDirectCall");
				// Initializes native static state, so the static fields are ready before the
				// properties read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676049);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676050);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676051);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676052);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100676054);
			}

			/// <summary>
			/// Wraps an existing native object by pointer.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}

			public unsafe static nint Pointer
			{
				get
				{
					// Copies the static field's raw value. Unlike the delegate properties, it
					// makes no zero check and no object wrapping, so zero comes back as zero.
					nint il2cpp_Object;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &il2cpp_Object);
					return il2cpp_Object;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					// Makes the same raw copy, from the DeferredCompilation field.
					nint il2cpp_Object;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &il2cpp_Object);
					return il2cpp_Object;
				}
			}
		}
	}
}
