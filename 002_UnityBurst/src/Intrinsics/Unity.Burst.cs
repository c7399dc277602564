/*
 * Exposes static members of a nested X86.Sse2 class by forwarding every call into the IL2CPP
 * runtime instead of running managed code. Each member follows the same sequence: it packs any
 * pointer argument into a stack-allocated array and calls il2cpp_runtime_invoke with its
 * method-info pointer and a zero instance pointer. It then checks the returned exception pointer
 * and reads any result out of the boxed object that comes back. The members share no state besides
 * those method-info pointers, and none relies on another being called first.
 */
namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            public static unsafe System.Boolean IsSse2Supported
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Must start at zero so that the check two lines down can tell whether the
                    // runtime reported an exception.
                    nint exceptionPtr = default;
                    // The zero instance pointer matches a static target, and a null argument list
                    // is passed because the getter takes no parameters.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0, System.IntPtr.Zero, null, ref exceptionPtr);
                    // Runs before unboxing, so a failed call throws here instead of reaching the
                    // unbox.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Unboxing yields a pointer to the boxed value's data, which is dereferenced
                    // to copy out the bool.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same sequence as the getter, except that the unboxed payload is read as a v128
            /// struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 setzero_si128()
            {
                nint exceptionPtr = default;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0, System.IntPtr.Zero, null, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 loadu_si32(void* mem_addr)
            {
                nint exceptionPtr = default;
                // The caller's pointer is stored as a plain integer in a one-slot array that
                // serves as the runtime's argument list, and it lives only for this call.
                nint* args = stackalloc nint[1];
                args[0] = (nint)mem_addr;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 load_si128(void* ptr)
            {
                nint exceptionPtr = default;
                nint* args = stackalloc nint[1];
                args[0] = (nint)ptr;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 loadu_si128(void* ptr)
            {
                nint exceptionPtr = default;
                nint* args = stackalloc nint[1];
                args[0] = (nint)ptr;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Unlike the load methods, this returns nothing, so the invoke result is discarded and
            /// only the exception check follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void clflush(void* ptr)
            {
                nint exceptionPtr = default;
                nint* args = stackalloc nint[1];
                args[0] = (nint)ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                // Without this check a runtime failure would pass silently, since there is no
                // return value to inspect.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

        }

    }

}
