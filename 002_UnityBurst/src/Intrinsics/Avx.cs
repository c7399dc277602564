/*
 * Exposes the AVX load, zero and undefined-value helpers of the nested X86.Avx class as managed
 * static methods that forward every call into the IL2CPP runtime and run no managed logic of their
 * own. Each wrapper packs its pointer arguments into a stack-allocated slot array and invokes the
 * native method through il2cpp_runtime_invoke with no instance. It then turns any native exception
 * into a managed one and copies the boxed v128 or v256 result out by unboxing it. The wrappers
 * share no state beyond the native method-info pointers they pass, so they can be called in any
 * order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Unity.Burst.Intrinsics;

namespace Unity.Burst.Intrinsics
{
    public unsafe abstract partial class X86 : Il2CppSystem.Object
    {
        public unsafe abstract partial class Avx : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public static unsafe v256 mm256_loadu_pd(void* ptr)
            {
                // The slot array lives on the stack only for this call. The address in ptr is
                // stored as the argument value itself, so the native method reads from that
                // memory, and the caller must keep it valid until the call returns.
                var __args = stackalloc IntPtr[1]; *(__args + 0) = (IntPtr)ptr;
                // IntPtr.Zero as the instance argument marks a static call. An exception thrown on
                // the native side comes back in __exc instead of unwinding through this frame.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu_pd_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                // The exception check must run before unboxing, because when an exception was
                // reported the returned object is not a usable boxed v256. Dereferencing the
                // unboxed pointer copies the 256-bit value into the managed return.
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_loadu_ps(void* ptr)
            {
                var __args = stackalloc IntPtr[1]; *(__args + 0) = (IntPtr)ptr;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu_ps_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                // The single-pointer loads differ only in the method-info pointer they pass.
                // Argument packing, the exception check and the result copy are the same in each.
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_load_si256(void* ptr)
            {
                var __args = stackalloc IntPtr[1]; *(__args + 0) = (IntPtr)ptr;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_load_si256_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_loadu_si256(void* ptr)
            {
                var __args = stackalloc IntPtr[1]; *(__args + 0) = (IntPtr)ptr;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu_si256_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_loadu2_m128(void* hiaddr, void* loaddr)
            {
                // Slot order must match the native parameter order, with hiaddr in slot 0 and
                // loaddr in slot 1. Swapping these two stores would hand the native method the two
                // addresses in exchanged roles.
                var __args = stackalloc IntPtr[2]; *(__args + 0) = (IntPtr)hiaddr; *(__args + 1) = (IntPtr)loaddr;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu2_m128_Public_Static_v256_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_loadu2_m128d(void* hiaddr, void* loaddr)
            {
                // This uses the same two-slot layout as mm256_loadu2_m128, with hiaddr first and
                // loaddr second. Only the native method-info pointer differs.
                var __args = stackalloc IntPtr[2]; *(__args + 0) = (IntPtr)hiaddr; *(__args + 1) = (IntPtr)loaddr;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu2_m128d_Public_Static_v256_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_loadu2_m128i(void* hiaddr, void* loaddr)
            {
                // The integer variant also keeps hiaddr in slot 0 and loaddr in slot 1, so both
                // addresses must stay valid until the call returns.
                var __args = stackalloc IntPtr[2]; *(__args + 0) = (IntPtr)hiaddr; *(__args + 1) = (IntPtr)loaddr;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_loadu2_m128i_Public_Static_v256_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_lddqu_si256(void* mem_addr)
            {
                // mem_addr fills the single slot exactly as ptr does in the other one-pointer
                // loads.
                var __args = stackalloc IntPtr[1]; *(__args + 0) = (IntPtr)mem_addr;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_lddqu_si256_Public_Static_v256_ptr_Void_0, IntPtr.Zero, (void**)__args, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_setzero_pd()
            {
                // With no parameters, null is passed in place of an argument array, so no stack
                // slots are allocated.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_setzero_pd_Public_Static_v256_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_setzero_ps()
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_setzero_ps_Public_Static_v256_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_setzero_si256()
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_setzero_si256_Public_Static_v256_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v128 undefined_ps()
            {
                // Unlike the mm256_ wrappers, these three unbox into the 128-bit v128. The cast
                // target has to match the native return type, or the copy would read the wrong
                // number of bytes from the boxed object.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_ps_Public_Static_v128_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v128*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v128 undefined_pd()
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_pd_Public_Static_v128_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v128*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v128 undefined_si128()
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v128*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_undefined_ps()
            {
                // The 256-bit undefined variants return v256 and follow the same no-argument
                // invoke, check and unbox sequence as the setzero wrappers.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_undefined_pd()
            {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            [CallerCount(0)]
            public static unsafe v256 mm256_undefined_si256()
            {
                // As in every wrapper here, the value is returned by copy from the boxed result,
                // so the caller never holds a reference into the IL2CPP heap object.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0, IntPtr.Zero, null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc); return *(v256*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
    }
}
