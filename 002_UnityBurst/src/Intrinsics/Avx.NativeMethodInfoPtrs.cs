/*
 * Resolves and holds the native IL2CPP method-info pointers for the Avx class, which is nested
 * inside X86. The static constructor first finds the Avx class pointer as a nested type of the X86
 * class pointer and stores it in Il2CppClassPointerStore. It then asks the runtime to initialize
 * that class. Finally it walks a run of consecutive method tokens from one fixed start, giving
 * each result to the next readonly field. The shared state is this set of static readonly fields
 * plus the per-type class-pointer store, and the field order must match the assignment order
 * exactly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Avx : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field here is a static readonly IntPtr that can be written only inside the
            /// static constructor below, which assigns every one of them exactly once. Because Avx
            /// declares an explicit static constructor, C# runs it before the first access to any
            /// static member, so normal reads see resolved values rather than the IntPtr.Zero
            /// default. This first entry is the only one whose suffix names a Boolean result. It is
            /// paired with the starting token itself, so its pointer comes from token 100666051.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsAvxSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// The field names follow one pattern: method name, visibility, Static, then the return
            /// type followed by the parameter types, then a trailing index. Here the suffix reads
            /// as a v256 result from two v256 arguments. The name does not decide which pointer the
            /// field receives; only its position in the constructor's assignment sequence does.
            /// Renaming a field therefore changes nothing at run time, but moving its assignment to
            /// another line changes the token it gets.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_add_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_add_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_addsub_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_addsub_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_and_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_and_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_andnot_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_andnot_ps_Public_Static_v256_v256_v256_0;
            /// <summary>
            /// A trailing Int32 after the vector types marks an extra integer argument alongside
            /// the vectors, as in these two blend entries. The same reading applies to the shuffle,
            /// dp, cmp, permute, permute2f128, insertf128, extractf128 and round entries further
            /// down. The blendv pair that follows has no Int32 but names four v256 types, which
            /// reads as a v256 result from three v256 arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_blend_pd_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_blend_ps_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_blendv_pd_Public_Static_v256_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_blendv_ps_Public_Static_v256_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_div_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_div_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_dp_ps_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_hadd_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_hadd_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_hsub_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_hsub_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_max_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_max_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_min_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_min_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_mul_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_mul_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_or_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_or_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_shuffle_pd_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_shuffle_ps_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_sub_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_sub_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_xor_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_xor_ps_Public_Static_v256_v256_v256_0;
            /// <summary>
            /// Entries without the mm256 prefix, such as cmp_pd here, carry v128 where their mm256
            /// neighbours carry v256. They are interleaved with the 256-bit entries rather than
            /// grouped apart, and the constructor repeats that interleaving line for line. Both
            /// lists must stay in step because each assignment takes the next token. Swapping
            /// cmp_pd and mm256_cmp_pd in only one of the two lists would hand each of them the
            /// other's native pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmp_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cmp_pd_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmp_ps_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cmp_ps_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmp_sd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmp_ss_Public_Static_v128_v128_v128_Int32_0;
            /// <summary>
            /// The conversion entries change width, and the suffix lists the return type before the
            /// argument. So v256_v128 for cvtepi32_pd reads as a v256 result from a v128 argument,
            /// while v128_v256 for cvtpd_ps reads the other way. The cvtt and cvt forms for pd to
            /// epi32 are separate entries, each with its own token, and they follow each other in
            /// that order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvtepi32_pd_Public_Static_v256_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvtepi32_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvtpd_ps_Public_Static_v128_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvtps_epi32_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvtps_pd_Public_Static_v256_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvttpd_epi32_Public_Static_v128_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvtpd_epi32_Public_Static_v128_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvttps_epi32_Public_Static_v256_v256_0;
            /// <summary>
            /// This is the only entry whose suffix names Single as the return type, taking one v256
            /// argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_cvtss_f32_Public_Static_Single_v256_0;
            /// <summary>
            /// The three extractf128 entries share one shape, a v128 result from a v256 and an
            /// Int32, and differ only in element kind: ps, pd and si256, in that order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_extractf128_ps_Public_Static_v128_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_extractf128_pd_Public_Static_v128_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_extractf128_si256_Public_Static_v128_v256_Int32_0;
            /// <summary>
            /// zeroall and zeroupper are the only two entries with Void as the return type and no
            /// parameter types at all.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_zeroall_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_zeroupper_Public_Static_Void_0;
            /// <summary>
            /// Permute entries alternate between a 128-bit form and its mm256 counterpart. For ps,
            /// the variable forms come before the immediate forms, and each pair is listed 128-bit
            /// first. For the immediate pd forms the order flips, with mm256_permute_pd ahead of
            /// permute_pd. Keep that flip when editing, because the constructor mirrors it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_permutevar_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_permutevar_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_permute_ps_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_permute_ps_Public_Static_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_permutevar_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_permutevar_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_permute_pd_Public_Static_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_permute_pd_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// Select4 is the only Private entry in the list. Its suffix reads as a v128 result
            /// from two v256 values and an Int32. It is resolved by the same token walk as the
            /// public entries, so it occupies a token like any other. Removing its field and
            /// assignment would shift every later pointer by one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Select4_Private_Static_v128_v256_v256_Int32_0;
            /// <summary>
            /// The three permute2f128 entries share the shape of a v256 result from two v256 values
            /// and an Int32. They run in ps, pd, si256 order, which is the same order used by the
            /// extractf128 and insertf128 groups.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_permute2f128_ps_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_permute2f128_pd_Public_Static_v256_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_permute2f128_si256_Public_Static_v256_v256_v256_Int32_0;
            /// <summary>
            /// ptr_Void in a suffix marks a raw pointer parameter. The broadcast, load, store,
            /// maskload, maskstore, lddqu and stream entries each take at least one. broadcast_ss
            /// comes in both a v256 and a v128 form, listed with the 256-bit form first. The sd, ps
            /// and pd broadcasts that follow exist only in the mm256 form.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_ss_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_broadcast_ss_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_sd_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_ps_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_broadcast_pd_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_insertf128_ps_Public_Static_v256_v256_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_insertf128_pd_Public_Static_v256_v256_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_insertf128_si256_Public_Static_v256_v256_v128_Int32_0;
            /// <summary>
            /// Load and store entries alternate in pairs: load_ps then store_ps, load_pd then
            /// store_pd, then the u-suffixed pd and ps pairs, then the si256 pairs. A Void return
            /// marks each store entry; it takes a pointer followed by a v256. Each load entry takes
            /// only the pointer and returns a v256.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_load_ps_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_store_ps_Public_Static_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_load_pd_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_store_pd_Public_Static_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu_pd_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_storeu_pd_Public_Static_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu_ps_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_storeu_ps_Public_Static_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_load_si256_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_store_si256_Public_Static_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu_si256_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_storeu_si256_Public_Static_Void_ptr_Void_v256_0;
            /// <summary>
            /// The loadu2 entries take two pointers and return a v256. The storeu2 entries a few
            /// lines down take two pointers plus a v256 and return Void. set_m128 sits between the
            /// two groups, so the list is not grouped strictly by kind. Any tidying must reorder
            /// the constructor in exactly the same way, or every pointer from that point on moves.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu2_m128_Public_Static_v256_ptr_Void_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu2_m128d_Public_Static_v256_ptr_Void_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_loadu2_m128i_Public_Static_v256_ptr_Void_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_m128_Public_Static_v256_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_storeu2_m128_Public_Static_Void_ptr_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_storeu2_m128d_Public_Static_Void_ptr_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_storeu2_m128i_Public_Static_Void_ptr_Void_ptr_Void_v256_0;
            /// <summary>
            /// Mask loads read as a vector result from a pointer and a vector of the same width.
            /// Mask stores return Void and take a pointer followed by two vectors of one width.
            /// Each comes in a v128 and a v256 form, with the v128 form listed first, and the pd
            /// group of four precedes the ps group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_maskload_pd_Public_Static_v128_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_maskload_pd_Public_Static_v256_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_maskstore_pd_Public_Static_Void_ptr_Void_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_maskstore_pd_Public_Static_Void_ptr_Void_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_maskload_ps_Public_Static_v128_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_maskload_ps_Public_Static_v256_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_maskstore_ps_Public_Static_Void_ptr_Void_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_maskstore_ps_Public_Static_Void_ptr_Void_v256_v256_0;
            /// <summary>
            /// The three dup entries each map one v256 to one v256, with no immediate argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_movehdup_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_moveldup_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_movedup_pd_Public_Static_v256_v256_0;
            /// <summary>
            /// lddqu_si256 has the same shape as loadu_si256, a v256 from one pointer, but it is a
            /// separate native method with its own token. The three stream entries that follow
            /// share the pointer-then-v256, Void-returning shape of the store entries.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_lddqu_si256_Public_Static_v256_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_stream_si256_Public_Static_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_stream_pd_Public_Static_Void_ptr_Void_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_stream_ps_Public_Static_Void_ptr_Void_v256_0;
            /// <summary>
            /// rcp and rsqrt exist here only for ps, while sqrt has both a pd and a ps entry. All
            /// four are unary, with one v256 in and one v256 out.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_rcp_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_rsqrt_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_sqrt_pd_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_sqrt_ps_Public_Static_v256_v256_0;
            /// <summary>
            /// round_pd and round_ps take an Int32 after the vector, while ceil and floor take only
            /// the vector. The pd trio of round, ceil and floor comes before the ps trio in the
            /// same order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_round_pd_Public_Static_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_ceil_pd_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_floor_pd_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_round_ps_Public_Static_v256_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_ceil_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_floor_ps_Public_Static_v256_v256_0;
            /// <summary>
            /// The unpack entries read as a v256 from two v256 values. Here hi comes before lo, and
            /// pd comes before ps.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_unpackhi_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_unpacklo_pd_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_unpackhi_ps_Public_Static_v256_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_unpacklo_ps_Public_Static_v256_v256_v256_0;
            /// <summary>
            /// The test entries return Int32 and take two vectors of one width. si256 appears only
            /// in the 256-bit form. pd and ps each come as a 256-bit trio followed by a 128-bit
            /// trio, always in z, c, nzc order. That gives fifteen test entries in a row, from this
            /// line to the testnzc_ps entry.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testz_si256_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testc_si256_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testnzc_si256_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testz_pd_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testc_pd_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testnzc_pd_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_testz_pd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_testc_pd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_testnzc_pd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testz_ps_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testc_ps_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_testnzc_ps_Public_Static_Int32_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_testz_ps_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_testc_ps_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_testnzc_ps_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// The movemask entries read as an Int32 result from a single v256, one for pd and one
            /// for ps.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_movemask_pd_Public_Static_Int32_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_movemask_ps_Public_Static_Int32_v256_0;
            /// <summary>
            /// The setzero entries take no arguments and return a v256, one each for pd, ps and
            /// si256.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setzero_pd_Public_Static_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setzero_ps_Public_Static_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setzero_si256_Public_Static_v256_0;
            /// <summary>
            /// Each set entry takes one scalar per lane, and the lane count times the lane width
            /// fills 256 bits. For example, four Double values give 4 × 64 = 256 bits, and the
            /// eight Single values of set_ps give 8 × 32 = 256. set_epi32 below takes eight Int32
            /// values (8 × 32 = 256), and set_epi64x takes four Int64 values (4 × 64 = 256).
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_pd_Public_Static_v256_Double_Double_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_ps_Public_Static_v256_Single_Single_Single_Single_Single_Single_Single_Single_0;
            /// <summary>
            /// The epi8 and epi16 set entries carry much longer lists of Byte and Int16 parameters.
            /// Both are still a single native method each, so each consumes exactly one token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_epi8_Public_Static_v256_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_epi16_Public_Static_v256_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_epi32_Public_Static_v256_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_epi64x_Public_Static_v256_Int64_Int64_Int64_Int64_0;
            /// <summary>
            /// set_m128d and set_m128i read as a v256 built from two v128 values. Their sibling
            /// set_m128 is declared much earlier, between the loadu2 and storeu2 entries, so the
            /// three m128 setters do not sit in one token run. set_m128 gets 100666051 + 89 =
            /// 100666140, while set_m128d gets 100666051 + 148 = 100666199.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_m128d_Public_Static_v256_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set_m128i_Public_Static_v256_v128_v128_0;
            /// <summary>
            /// The setr entries repeat the parameter shapes of the set group. Unlike set, they keep
            /// all three m128 forms together at the end, with the plain m128 form first and then
            /// m128d and m128i.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_pd_Public_Static_v256_Double_Double_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_ps_Public_Static_v256_Single_Single_Single_Single_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_epi8_Public_Static_v256_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_epi16_Public_Static_v256_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_epi32_Public_Static_v256_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_epi64x_Public_Static_v256_Int64_Int64_Int64_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_m128_Public_Static_v256_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_m128d_Public_Static_v256_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_setr_m128i_Public_Static_v256_v128_v128_0;
            /// <summary>
            /// The set1 entries each take a single scalar and return a v256, one per element type:
            /// Double, Single, Byte, Int16, Int32 and Int64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set1_pd_Public_Static_v256_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set1_ps_Public_Static_v256_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set1_epi8_Public_Static_v256_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set1_epi16_Public_Static_v256_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set1_epi32_Public_Static_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_set1_epi64x_Public_Static_v256_Int64_0;
            /// <summary>
            /// The first six casts map one v256 to another v256 across the pd, ps and si256 kinds.
            /// The next three read as a v128 from a v256, and the three after those read as a v256
            /// from a v128. All of them take exactly one vector and no immediate.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castpd_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castps_pd_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castps_si256_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castpd_si256_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castsi256_ps_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castsi256_pd_Public_Static_v256_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castps256_ps128_Public_Static_v128_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castpd256_pd128_Public_Static_v128_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castsi256_si128_Public_Static_v128_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castps128_ps256_Public_Static_v256_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castpd128_pd256_Public_Static_v256_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_castsi128_si256_Public_Static_v256_v128_0;
            /// <summary>
            /// The undefined entries take no arguments. The v128 trio without the mm256 prefix
            /// comes first, then the v256 trio, each in ps, pd, si/si256 order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_undefined_ps_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_undefined_pd_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0;
            /// <summary>
            /// The zext entries read as a v256 from one v128, in ps, pd, si order, the same order
            /// as the widening casts just above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_zextps128_ps256_Public_Static_v256_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_zextpd128_pd256_Public_Static_v256_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_zextsi128_si256_Public_Static_v256_v128_0;
            /// <summary>
            /// The insert entries read as a v256 from a v256, a value, and an Int32. The value is
            /// Int32 for epi8, epi16 and epi32, and Int64 for epi64. So the scalar's type in the
            /// suffix does not follow the element width for the two narrowest forms.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_insert_epi8_Public_Static_v256_v256_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_insert_epi16_Public_Static_v256_v256_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_insert_epi32_Public_Static_v256_v256_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_insert_epi64_Public_Static_v256_v256_Int64_Int32_0;
            /// <summary>
            /// The two extract entries return the scalar type named first in the suffix, Int32 or
            /// Int64, from a v256 and an Int32. They are the last two entries, so they receive the
            /// final two tokens of the run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mm256_extract_epi32_Public_Static_Int32_v256_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_extract_epi64_Public_Static_Int64_v256_Int32_0;

            /// <summary>
            /// Runs once, before any static member of Avx is first used, and is the only writer of
            /// every field above. The three phases must stay in order. The class pointer has to be
            /// found and stored before initialization and the method lookups can use it, and each
            /// lookup depends on the running token value left by the one before. Nothing here
            /// checks a result for zero, so an unresolved lookup simply leaves that pointer in its
            /// field.
            /// </summary>
            static Avx()
            {
                // Looks up the nested type named Avx inside the class pointer already stored for
                // X86. It then publishes the result in Il2CppClassPointerStore keyed by X86.Avx,
                // where any code resolving this type's native class reads it. If the X86 entry has
                // not yet been stored, this lookup has no outer class to search.
                Il2CppClassPointerStore<X86.Avx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Avx");
                // Asks the IL2CPP runtime to initialize the native Avx class before any of its
                // methods are looked up. Moving this below the lookups would change the order in
                // which native class setup and method resolution happen.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86.Avx>.NativeClassPtr);

                // Copies the class pointer into a local so each of the 192 lookups below reads one
                // local variable instead of the generic static store.
                IntPtr classPtr = Il2CppClassPointerStore<X86.Avx>.NativeClassPtr;
                // The token for the first lookup. Each assignment uses the current value and then
                // advances it by one, so a field's token is this start plus its zero-based
                // position in the sequence. The third field, add_ps, therefore gets 100666051 + 2
                // = 100666053. Across 192 lookups the value stops at 100666242, far below
                // Int32.MaxValue, so the increments cannot overflow.
                int token = 100666051;

                // Post-increment hands the current value to the lookup and only then advances it.
                // The first field gets the start value itself, and each later line gets the next
                // consecutive token.
                NativeMethodInfoPtr_get_IsAvxSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                // From here on, each line's token is fixed purely by how many assignments come
                // before it. Inserting, deleting or swapping any line here moves every pointer
                // below it to a neighbouring token, unless the field declarations and the native
                // method order move the same way. The runtime returns whatever method carries the
                // token, and no name is compared.
                NativeMethodInfoPtr_mm256_add_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_add_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_addsub_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_addsub_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_and_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_and_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_andnot_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_andnot_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_blend_pd_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_blend_ps_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_blendv_pd_Public_Static_v256_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_blendv_ps_Public_Static_v256_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_div_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_div_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_dp_ps_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_hadd_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_hadd_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_hsub_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_hsub_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_max_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_max_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_min_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_min_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_mul_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_mul_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_or_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_or_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_shuffle_pd_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_shuffle_ps_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_sub_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_sub_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_xor_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_xor_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                // Worked example of the offset rule: cmp_pd is the 35th assignment, 34 after the
                // first, so it receives 100666051 + 34 = 100666085. Its 256-bit partner on the
                // next line gets 100666086.
                NativeMethodInfoPtr_cmp_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cmp_pd_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_cmp_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cmp_ps_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_cmp_sd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_cmp_ss_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvtepi32_pd_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvtepi32_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvtpd_ps_Public_Static_v128_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvtps_epi32_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvtps_pd_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvttpd_epi32_Public_Static_v128_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvtpd_epi32_Public_Static_v128_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvttps_epi32_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_cvtss_f32_Public_Static_Single_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_extractf128_ps_Public_Static_v128_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_extractf128_pd_Public_Static_v128_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_extractf128_si256_Public_Static_v128_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_zeroall_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_zeroupper_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_permutevar_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_permutevar_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_permute_ps_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_permute_ps_Public_Static_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_permutevar_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_permutevar_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_permute_pd_Public_Static_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_permute_pd_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                // The Private Select4 entry is 62 assignments after the first, so it receives
                // 100666051 + 62 = 100666113. It takes a token in the run exactly like the public
                // entries around it.
                NativeMethodInfoPtr_Select4_Private_Static_v128_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_permute2f128_ps_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_permute2f128_pd_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_permute2f128_si256_Public_Static_v256_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_broadcast_ss_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_broadcast_ss_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_broadcast_sd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_broadcast_ps_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_broadcast_pd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_insertf128_ps_Public_Static_v256_v256_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_insertf128_pd_Public_Static_v256_v256_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_insertf128_si256_Public_Static_v256_v256_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_load_ps_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_store_ps_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_load_pd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_store_pd_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_loadu_pd_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_storeu_pd_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_loadu_ps_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_storeu_ps_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_load_si256_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_store_si256_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_loadu_si256_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_storeu_si256_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                // The first loadu2 entry is 86 assignments after the first and receives 100666137.
                // The three storeu2 lookups that follow set_m128 begin at 100666141.
                NativeMethodInfoPtr_mm256_loadu2_m128_Public_Static_v256_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_loadu2_m128d_Public_Static_v256_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_loadu2_m128i_Public_Static_v256_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_m128_Public_Static_v256_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_storeu2_m128_Public_Static_Void_ptr_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_storeu2_m128d_Public_Static_Void_ptr_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_storeu2_m128i_Public_Static_Void_ptr_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_maskload_pd_Public_Static_v128_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_maskload_pd_Public_Static_v256_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_maskstore_pd_Public_Static_Void_ptr_Void_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_maskstore_pd_Public_Static_Void_ptr_Void_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_maskload_ps_Public_Static_v128_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_maskload_ps_Public_Static_v256_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_maskstore_ps_Public_Static_Void_ptr_Void_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_maskstore_ps_Public_Static_Void_ptr_Void_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_movehdup_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_moveldup_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_movedup_pd_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_lddqu_si256_Public_Static_v256_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_stream_si256_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_stream_pd_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_stream_ps_Public_Static_Void_ptr_Void_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_rcp_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_rsqrt_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_sqrt_pd_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_sqrt_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_round_pd_Public_Static_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_ceil_pd_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_floor_pd_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_round_ps_Public_Static_v256_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_ceil_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_floor_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_unpackhi_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_unpacklo_pd_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_unpackhi_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_unpacklo_ps_Public_Static_v256_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testz_si256_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testc_si256_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testnzc_si256_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testz_pd_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testc_pd_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testnzc_pd_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_testz_pd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_testc_pd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_testnzc_pd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testz_ps_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testc_ps_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_testnzc_ps_Public_Static_Int32_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_testz_ps_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_testc_ps_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_testnzc_ps_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_movemask_pd_Public_Static_Int32_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_movemask_ps_Public_Static_Int32_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setzero_pd_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setzero_ps_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setzero_si256_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_pd_Public_Static_v256_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_ps_Public_Static_v256_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                // set_epi8 takes the single token 100666051 + 144 = 100666195, despite its long
                // parameter list. Parameter count has no effect on the token walk; only the line's
                // position does.
                NativeMethodInfoPtr_mm256_set_epi8_Public_Static_v256_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_epi16_Public_Static_v256_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_epi32_Public_Static_v256_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_epi64x_Public_Static_v256_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_m128d_Public_Static_v256_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set_m128i_Public_Static_v256_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_pd_Public_Static_v256_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_ps_Public_Static_v256_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_epi8_Public_Static_v256_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_epi16_Public_Static_v256_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_epi32_Public_Static_v256_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_epi64x_Public_Static_v256_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_m128_Public_Static_v256_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_m128d_Public_Static_v256_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_setr_m128i_Public_Static_v256_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set1_pd_Public_Static_v256_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set1_ps_Public_Static_v256_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set1_epi8_Public_Static_v256_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set1_epi16_Public_Static_v256_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set1_epi32_Public_Static_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_set1_epi64x_Public_Static_v256_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castpd_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castps_pd_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castps_si256_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castpd_si256_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castsi256_ps_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castsi256_pd_Public_Static_v256_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castps256_ps128_Public_Static_v128_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castpd256_pd128_Public_Static_v128_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castsi256_si128_Public_Static_v128_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castps128_ps256_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castpd128_pd256_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_castsi128_si256_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                // undefined_ps is 177 assignments after the first, giving 100666228. The six
                // undefined lookups then run through 100666233.
                NativeMethodInfoPtr_undefined_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_undefined_pd_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_zextps128_ps256_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_zextpd128_pd256_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_zextsi128_si256_Public_Static_v256_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_insert_epi8_Public_Static_v256_v256_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_insert_epi16_Public_Static_v256_v256_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_insert_epi32_Public_Static_v256_v256_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_insert_epi64_Public_Static_v256_v256_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                NativeMethodInfoPtr_mm256_extract_epi32_Public_Static_Int32_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
                // The last lookup passes token without incrementing it. The final value is
                // 100666051 + 191 = 100666242, and no later statement reads it, so the missing
                // increment changes nothing. A new entry appended after this one must change this
                // line to token++ first, or the new field would receive the same token as this
                // one.
                NativeMethodInfoPtr_mm256_extract_epi64_Public_Static_Int64_v256_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token);
            }
        }
    }
}
