namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field holds the native method handle used with il2cpp_runtime_invoke for the
            /// member of the same name; a zero handle here would make every call through it fail in
            /// the runtime.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
            private static readonly nint NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
            private static readonly nint NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly nint NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
            private static readonly nint NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly nint NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            private static readonly nint NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
            private static readonly nint NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
            private static readonly nint NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
            private static readonly nint NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
            private static readonly nint NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
            private static readonly nint NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;

            /// <summary>
            /// Reports whether the native runtime accepts the SSE2 calls in this class; check it
            /// before calling the vector methods so a missing instruction set is handled by the
            /// caller rather than by a native fault.
            /// </summary>
            public static unsafe System.Boolean IsSse2Supported
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The runtime writes a native exception object here when the call fails; it
                    // starts at zero so that a zero value after the call means success.
                    nint exceptionPtr = default;
                    // Static members are invoked with a zero instance pointer and, with no
                    // arguments, a null argument array.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0, System.IntPtr.Zero, null, ref exceptionPtr);
                    // This must run before the result is touched: when the native call threw,
                    // exceptionPtr is non-zero and the result pointer cannot be unboxed, so the
                    // managed exception is raised instead.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The native getter returns its bool boxed, so the pointer from
                    // il2cpp_object_unbox is read back as a bool; reading a wider type here would
                    // take bytes past the flag.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns a vector with all 128 bits cleared, built by the native runtime.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 setzero_si128()
            {
                nint exceptionPtr = default;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0, System.IntPtr.Zero, null, ref exceptionPtr);
                // Raised before the unbox so a failed native call never has its result pointer
                // dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The 128-bit vector comes back boxed; unboxing gives a pointer into the boxed
                // object, and dereferencing it copies the sixteen bytes out into a managed v128
                // before the box can be collected.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads a 32-bit value from mem_addr into the low lane of a vector; the address needs
            /// no alignment, and at least four readable bytes must lie there.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 loadu_si32(void* mem_addr)
            {
                nint exceptionPtr = default;
                // One slot per native parameter; stackalloc keeps the argument array off the
                // managed heap so it needs no pinning and is gone when the method returns.
                nint* args = stackalloc nint[1];
                // The address itself is passed as the argument slot, not a pointer to it; the
                // runtime reads the pointer value straight from the slot, so the memory must stay
                // valid and pinned until the call returns.
                args[0] = (nint)mem_addr;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed vector is copied out by value, so later changes to the box do not
                // reach the caller.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads sixteen bytes from ptr into a vector; the name marks this as the aligned load,
            /// so ptr is expected on a 16-byte boundary, and at least sixteen readable bytes must
            /// lie there.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 load_si128(void* ptr)
            {
                nint exceptionPtr = default;
                nint* args = stackalloc nint[1];
                // The pointer value is stored directly as the single argument; the caller keeps
                // the memory alive for the duration of the call.
                args[0] = (nint)ptr;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Raising happens on the line above, so this copy only runs after a successful
                // call.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same as load_si128 but the name marks an unaligned load, so ptr may sit on any byte
            /// boundary; sixteen readable bytes are still required.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe v128 loadu_si128(void* ptr)
            {
                nint exceptionPtr = default;
                nint* args = stackalloc nint[1];
                // Only the pointer value is passed; the bytes are read on the native side, not
                // copied here.
                args[0] = (nint)ptr;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The result is copied from the boxed vector into the returned v128.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Flushes the cache line holding ptr; nothing is returned, so the result pointer from
            /// the invoke is ignored and only the exception check follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void clflush(void* ptr)
            {
                nint exceptionPtr = default;
                nint* args = stackalloc nint[1];
                // The address is passed as is; any address inside the line selects that whole
                // line, so no alignment is asked of ptr.
                args[0] = (nint)ptr;
                // No value is unboxed because the native method returns void.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
                // Still needed with no result: a native exception would otherwise be lost
                // silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

        }

    }

}
