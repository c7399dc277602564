/*
 * Exposes a set of static vector routines to managed code by forwarding each call into the IL2CPP
 * runtime instead of running them here. A static constructor resolves the class handle for the
 * nested type "Sse" under X86, runs its native static initializer, and then looks up one
 * method-info handle per routine by metadata token. Those handles are stored in read-only static
 * fields, and each wrapper method passes its own handle to il2cpp_runtime_invoke together with a
 * packed argument array. A wrapper then turns any native exception into a managed one and unboxes
 * the returned value. The constructor therefore has to finish before any wrapper can run; the C#
 * rule that a static constructor runs before the first static member access ensures this.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
    public abstract partial class Sse : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute comes from Il2CppInterop.Common.Attributes and only records metadata on
        /// the method; it has no effect on how the call is carried out at run time.
        /// </summary>
        [CallerCount(0)]
        public static unsafe v128 loadu_si64(void* mem_addr)
        {
            // Receives the native exception object pointer, if any, from the runtime call. It
            // starts at zero, so a zero value after the call means nothing was thrown.
            IntPtr exc = default;
            // The native invoke API takes its arguments as an array of pointers, one slot per
            // parameter. With one parameter a single slot is enough, and stackalloc keeps it on
            // the stack for the length of this call only, so nothing has to be freed. The slot is
            // filled with the caller's raw address unchanged.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)mem_addr;
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // handle read from NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0
            // selects which native method runs, so it must have been resolved by the static
            // constructor first. The runtime writes any thrown exception into exc and returns the
            // result as an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // This must run before the result is touched. If exc is non-zero, a managed exception
            // is raised and the unbox below never sees a result from a failed call; if exc is
            // zero, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The v128 return value comes back boxed, so il2cpp_object_unbox yields a pointer to
            // the raw value inside the box. Dereferencing it as v128* copies the vector into the
            // managed return value. After that nothing here holds on to the boxed object.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Method-info handle for the native getter behind IsSseSupported. Like every field below,
        /// it is set exactly once in the static constructor and is read-only after that. Each field
        /// name lists the member name and then its signature, as the loadu_si64 wrapper above
        /// shows: v128 return type, followed by a void pointer parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
        /// <summary>
        /// Handles for the pointer-based load routines. Their names record a v128 result built from
        /// a void pointer argument, the same shape as the loadu_si64 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
        /// <summary>
        /// The store handles record a void return and two parameters, a void pointer destination
        /// and a v128 value. A wrapper for them would therefore need a two-slot argument array
        /// rather than the single slot used by loadu_si64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
        /// <summary>
        /// Conversion handles whose signatures take a v128 plus a scalar integer, Int32 here and
        /// Int64 on the next line, and return a v128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
        /// <summary>
        /// From here the arithmetic, logic and packed-comparison handles all share the shape v128
        /// result from two v128 arguments. Each _ss and _ps pair is two separate native methods,
        /// and each one has its own token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The square-root, reciprocal and reciprocal-square-root handles take a single v128
        /// argument instead of two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Bitwise handles, with the same two-vector-in, one-vector-out signature as the arithmetic
        /// group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The comparison handles that end in ss and ps all return a v128 rather than a bool or
        /// integer, according to their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The comi and ucomi handles differ from the cmp group above: their signatures return
        /// Int32 instead of v128, and both arguments are v128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
        /// <summary>
        /// Scalar extraction handles. The names record Int32, Int64 or Single results taken from
        /// one v128 argument; the cvtt variants have their own handles and tokens, separate from
        /// the cvt ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Unlike every other handle here, SHUFFLE's signature involves no v128 at all: four Int32
        /// arguments and an Int32 result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// This handle takes two vectors plus an Int32 and returns a v128. Its name pairs it with
        /// the SHUFFLE handle above, which produces an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
        /// <summary>
        /// The only handle whose signature uses byref parameters, four ref v128 arguments with a
        /// void return. A wrapper would have to pass the addresses of the caller's variables so the
        /// native side can write back into them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
        /// <summary>
        /// Handle for a method with no parameters and a v128 result; a wrapper for it would pass an
        /// empty argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
        /// <summary>
        /// Handles for the 16-bit load and store routines, following the same void pointer
        /// signatures as the 64-bit pair below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
        /// <summary>
        /// The handle read by the loadu_si64 wrapper at the top of the class. If the lookup in the
        /// static constructor failed, that wrapper would hand this handle to il2cpp_runtime_invoke
        /// regardless.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
        /// <summary>
        /// Last handle in the table. Its token, 100666604, is the highest one the static
        /// constructor looks up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

        /// <summary>
        /// Runs once per process, before the first access to any static member of Sse. Its steps
        /// have to run in this order: class handle first, then class initialization, then method
        /// lookups, because every later call takes the class handle as input.
        /// </summary>
        static Sse()
        {
            // Resolves the nested type by name under the class handle already stored for X86, so
            // X86's handle has to be in place before this line runs. The result goes into the
            // shared per-type store, and every lookup below reads it back from there.
            Il2CppClassPointerStore<Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
            // Runs the native-side static initialization for the class before any of its methods
            // are looked up or invoked. Skipping this step would leave the native type
            // uninitialized when the first wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse>.NativeClassPtr);
            // Each lookup pairs the class handle with a fixed metadata token. The tokens start at
            // 100666513 here and rise by one per line in field-declaration order, up to 100666604
            // on the last line, which gives 92 lookups for 92 fields. Reordering a field therefore
            // does not change its token; only the token literal on its line does.
            NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666513);
            // Same pattern as the line above: the returned handle is written straight into its
            // read-only field, with no check for a zero result.
            NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666517);
            NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666520);
            // The arithmetic pairs take adjacent tokens, with the _ss variant first and the _ps
            // variant one higher, such as 100666521 and 100666522 here.
            NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666542);
            // The comparison block spans tokens 100666543 to 100666566, two per predicate, again
            // with _ss before _ps each time.
            NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666547);
            NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666551);
            NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666552);
            NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666555);
            NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666557);
            NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666558);
            NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666559);
            NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666560);
            NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666561);
            NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666562);
            NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666563);
            NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666565);
            NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666566);
            // The comi and ucomi lookups run from 100666567 to 100666578, six tokens each, with
            // only the ss form present.
            NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666567);
            NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666568);
            NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666577);
            NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666578);
            // Conversion lookups from 100666579 to 100666585. Each handle is a separate native
            // method, even where two names look alike, such as cvtss_si32 and cvt_ss2si.
            NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666579);
            NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666580);
            NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666581);
            NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666582);
            NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666583);
            NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666584);
            NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666585);
            NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666586);
            NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666587);
            NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666588);
            NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666589);
            NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666590);
            NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666591);
            // SHUFFLE and shuffle_ps take consecutive tokens, 100666592 and 100666593, but are
            // separate native methods with different signatures.
            NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666592);
            NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666593);
            NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666596);
            NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666598);
            // The byref handle is resolved in exactly the same way as the others; the token lookup
            // does not depend on how the parameters are passed.
            NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666599);
            NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666600);
            NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666602);
            // This lookup produces the handle that the loadu_si64 wrapper reads. Its token,
            // 100666603, is the one to check if that wrapper ever invokes the wrong native method.
            NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666603);
            // Final lookup. After this line every handle field has been written once, and nothing
            // in the class assigns them again.
            NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666604);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base Il2CppSystem.Object constructor
        /// receives the pointer unchanged, and this constructor adds no checks or state of its own.
        /// Because the class is abstract, this constructor can only run as part of constructing a
        /// derived type.
        /// </summary>
        public Sse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
