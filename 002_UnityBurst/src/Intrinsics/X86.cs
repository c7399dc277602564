/*
 * Binds managed proxy classes to their native counterparts in an IL2CPP runtime. The outer X86
 * class finds its native class by assembly, namespace and name. The nested Avx2 class then finds
 * its own native class as a nested type under that outer pointer. Avx2's static constructor fills
 * one static pointer field per native method, looking each one up by token on the Avx2 class
 * pointer. The two class pointers live in Il2CppClassPointerStore slots keyed by managed type, and
 * these slots are the state the two static constructors share. The nested lookup reads the X86
 * slot, so that pointer must already be stored when Avx2 is initialized.
 */
namespace Unity.Burst.Intrinsics {
    public abstract partial class X86 {
        /// <summary>
        /// Binds the outer class first: every nested class looks itself up under this pointer.
        /// </summary>
        static X86() {
            // GetIl2CppClass locates the native class from three strings: the assembly file name,
            // the namespace and the class name. The result goes into the store slot for X86.
            // Il2CppClassPointerStore<T> is a generic class, so its static NativeClassPtr exists
            // separately for each type argument. X86 and X86.Avx2 therefore each have their own
            // slot and never overwrite one another.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<X86>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
            // This call takes the pointer straight from the slot set on the previous statement, so
            // the two must stay in this order. Reversed, the runtime would be handed whatever the
            // slot held before. As a C# static constructor this body runs at most once per
            // application domain, so the native initialization request is made once from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86>.NativeClassPtr);
        }

        public abstract partial class Avx2 : Il2CppSystem.Object {
          /// <summary>
          /// Each pointer field is static readonly with no initializer, so it can be assigned only
          /// inside the static constructor and is fixed once that constructor finishes. This first
          /// field receives the lowest token, 100666243. Each later field, counted in declaration
          /// order, receives the previous field's token plus one.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAvx2Supported_Public_Static_get_Boolean_0;
          /// <summary>
          /// Until the static constructor reaches a field's own assignment, that field holds the
          /// default IntPtr.Zero. Any code inside the constructor that read a pointer before the
          /// statement setting it would see zero rather than a method pointer.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_movemask_epi8_Public_Static_Int32_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_extract_epi8_Public_Static_Int32_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_extract_epi16_Public_Static_Int32_v256_Int32_0;
          /// <summary>
          /// Binding is done by field name inside the static constructor, not by position. Moving a
          /// declaration up or down changes nothing at run time. Changing or swapping the token in
          /// an assignment does change which native method the field refers to.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtsd_f64_Public_Static_Double_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtsi256_si32_Public_Static_Int32_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtsi256_si64_Public_Static_Int64_v256_0;
          /// <summary>
          /// Worked example of the token rule: this is the eighth declared field, so its token is
          /// 100666243 + 7 = 100666250. That is exactly the value the static constructor passes for
          /// it.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpeq_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpeq_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpeq_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpeq_epi64_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpgt_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpgt_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpgt_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cmpgt_epi64_Public_Static_v256_v256_v256_0;
          /// <summary>
          /// Entries come in runs that share a base name and differ only in a trailing suffix such
          /// as epi8, epi16, epi32, epu8, epu16 or epu32, as in the max and min runs here. Each
          /// suffix variant is a separate native method with its own token. This sixteenth field
          /// takes 100666258, and every field after it takes one more.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_max_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_max_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_max_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_max_epu8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_max_epu16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_max_epu32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_min_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_min_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_min_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_min_epu8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_min_epu16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_min_epu32_Public_Static_v256_v256_v256_0;
          /// <summary>
          /// The and, andnot, or and xor entries are the 28th to 31st fields and take tokens
          /// 100666270 to 100666273. Like every neighbouring pair in this list, their tokens differ
          /// by exactly one.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_and_si256_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_andnot_si256_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_or_si256_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_xor_si256_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_abs_epi8_Public_Static_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_abs_epi16_Public_Static_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_abs_epi32_Public_Static_v256_v256_0;
          /// <summary>
          /// To add an entry, declare another static readonly field and add a matching assignment
          /// in the static constructor. C# rejects an assignment to a static readonly field
          /// anywhere outside that constructor, so the constructor is the only place such a field
          /// can be set.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_add_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_add_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_add_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_add_epi64_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_adds_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_adds_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_adds_epu8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_adds_epu16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sub_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sub_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sub_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sub_epi64_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_subs_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_subs_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_subs_epu8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_subs_epu16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_avg_epu8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_avg_epu16_Public_Static_v256_v256_v256_0;
          /// <summary>
          /// The horizontal add and subtract run begins at the 53rd field, which takes token
          /// 100666295. The six entries of this run cover tokens 100666295 through 100666300.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_hadd_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_hadd_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_hadds_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_hsub_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_hsub_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_hsubs_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_madd_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_maddubs_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mulhi_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mulhi_epu16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mullo_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mullo_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mul_epu32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mul_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sign_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sign_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sign_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mulhrs_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sad_epu8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mpsadbw_epu8_Public_Static_v256_v256_v256_Int32_0;
          /// <summary>
          /// The byte-shift entries slli_si256, bslli_epi128, srli_si256 and bsrli_epi128 are the
          /// 73rd to 76th fields. They take tokens 100666315 to 100666318, each with its own native
          /// method even where the base names look alike.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_slli_si256_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_bslli_epi128_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srli_si256_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_bsrli_epi128_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sll_epi16_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sll_epi32_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sll_epi64_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_slli_epi16_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_slli_epi32_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_slli_epi64_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sllv_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sllv_epi64_Public_Static_v256_v256_v256_0;
          /// <summary>
          /// The sllv and srlv entries without the mm256_ prefix sit between prefixed ones. Their
          /// names differ from the prefixed ones only in the prefix and in v128 in place of v256.
          /// They are separate fields with their own tokens, 100666327 and 100666328 for this pair,
          /// so a prefixed field and an unprefixed field are never interchangeable.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_sllv_epi32_Public_Static_v128_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_sllv_epi64_Public_Static_v128_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sra_epi16_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_sra_epi32_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srai_epi16_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srai_epi32_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srav_epi32_Public_Static_v256_v256_v256_0;
          /// <summary>
          /// This is the only unprefixed srav entry. Unlike the sllv and srlv pairs, it has no
          /// epi64 counterpart in this list, so the shift-right-arithmetic run holds one unprefixed
          /// field rather than two.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_srav_epi32_Public_Static_v128_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srl_epi16_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srl_epi32_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srl_epi64_Public_Static_v256_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srli_epi16_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srli_epi32_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srli_epi64_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srlv_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_srlv_epi64_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_srlv_epi32_Public_Static_v128_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_srlv_epi64_Public_Static_v128_v128_v128_0;
          /// <summary>
          /// The blend, alignr and blendv entries start at the 103rd field with token 100666345.
          /// Here an unprefixed blend_epi32 comes before its mm256_ form, while the entries after
          /// it are prefixed only.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_blend_epi32_Public_Static_v128_v128_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_blend_epi32_Public_Static_v256_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_alignr_epi8_Public_Static_v256_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_blendv_epi8_Public_Static_v256_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_blend_epi16_Public_Static_v256_v256_v256_Int32_0;
          /// <summary>
          /// The four pack entries and the eight unpack entries fill the 108th to 119th fields,
          /// with tokens 100666350 through 100666361. The unpackhi group is listed before the
          /// unpacklo group.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_packs_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_packs_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_packus_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_packus_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpackhi_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpackhi_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpackhi_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpackhi_epi64_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpacklo_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpacklo_epi16_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpacklo_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_unpacklo_epi64_Public_Static_v256_v256_v256_0;
          /// <summary>
          /// The shuffle entries are the 120th to 123rd fields, with tokens 100666362 to 100666365.
          /// The first has a third v256 in its name where the others have Int32, so the two kinds
          /// are kept as separate fields.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_shuffle_epi8_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_shuffle_epi32_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_shufflehi_epi16_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_shufflelo_epi16_Public_Static_v256_v256_Int32_0;
          /// <summary>
          /// The 124th and 125th fields, with tokens 100666366 and 100666367, are the only entries
          /// whose names pair v128 with v256 in the same extract or insert form.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_extracti128_si256_Public_Static_v128_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_inserti128_si256_Public_Static_v256_v256_v128_Int32_0;
          /// <summary>
          /// The broadcast run alternates unprefixed and mm256_ forms for ss and sd. It then lists
          /// four unprefixed integer forms before the four prefixed ones, and ends with
          /// broadcastsi128. The token sequence follows this listing order exactly, from 100666368
          /// for this field to 100666380 for the last broadcast entry.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_broadcastss_ps_Public_Static_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_broadcastss_ps_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_broadcastsd_pd_Public_Static_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_broadcastsd_pd_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_broadcastb_epi8_Public_Static_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_broadcastw_epi16_Public_Static_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_broadcastd_epi32_Public_Static_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_broadcastq_epi64_Public_Static_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_broadcastb_epi8_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_broadcastw_epi16_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_broadcastd_epi32_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_broadcastq_epi64_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_broadcastsi128_si256_Public_Static_v256_v128_0;
          /// <summary>
          /// Twelve cvtep entries follow, the six epi forms first and then the six epu forms. They
          /// take tokens 100666381 through 100666392, so the seventh entry of this run,
          /// mm256_cvtepu8_epi16, takes 100666387.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepi8_epi16_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepi8_epi32_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepi8_epi64_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepi16_epi32_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepi16_epi64_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepi32_epi64_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepu8_epi16_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepu8_epi32_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepu8_epi64_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepu16_epi32_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepu16_epi64_Public_Static_v256_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_cvtepu32_epi64_Public_Static_v256_v128_0;
          /// <summary>
          /// The maskload and maskstore run holds eight entries, the unprefixed pair of each kind
          /// before the mm256_ pair, with tokens 100666393 through 100666400. These are the first
          /// fields whose names contain ptr_Void.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_maskload_epi32_Public_Static_v128_ptr_Void_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_maskload_epi64_Public_Static_v128_ptr_Void_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_maskstore_epi32_Public_Static_Void_ptr_Void_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_maskstore_epi64_Public_Static_Void_ptr_Void_v128_v128_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_maskload_epi32_Public_Static_v256_ptr_Void_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_maskload_epi64_Public_Static_v256_ptr_Void_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_maskstore_epi32_Public_Static_Void_ptr_Void_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_maskstore_epi64_Public_Static_Void_ptr_Void_v256_v256_0;
          /// <summary>
          /// The five permute entries are the 159th to 163rd fields, with tokens 100666401 to
          /// 100666405. Two of them share the base name permutevar8x32 and two share permute4x64.
          /// The suffixes epi32, ps, epi64 and pd keep those pairs apart as distinct native
          /// methods.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_permutevar8x32_epi32_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_permutevar8x32_ps_Public_Static_v256_v256_v256_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_permute4x64_epi64_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_permute4x64_pd_Public_Static_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_permute2x128_si256_Public_Static_v256_v256_v256_Int32_0;
          /// <summary>
          /// As the 164th field, stream_load takes token 100666406. It is the last public entry
          /// before the two private ones.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_stream_load_si256_Public_Static_v256_ptr_Void_0;
          /// <summary>
          /// Unlike the Public fields around it, the two EmulatedGather entries carry Private in
          /// their names. They share a base name and differ only in the part after ptr_Void_ptr_,
          /// Int64 here and Int32 in the next field. They are told apart only by their separate
          /// tokens, 100666407 and 100666408. They are looked up by token in the same way as the
          /// public entries.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int64_Int32_Int32_ptr_U_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int32_Int32_Int32_ptr_U_0;
          /// <summary>
          /// The unmasked gather entries run from the 167th to the 182nd field, with tokens
          /// 100666409 through 100666424. The mm256_ forms come first and are followed by the
          /// unprefixed i32 and i64 forms. Each combination of index and element suffix is its own
          /// field.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i32gather_epi32_Public_Static_v256_ptr_Void_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i32gather_pd_Public_Static_v256_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i32gather_ps_Public_Static_v256_ptr_Void_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i64gather_pd_Public_Static_v256_ptr_Void_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i64gather_ps_Public_Static_v128_ptr_Void_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i32gather_pd_Public_Static_v128_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i32gather_ps_Public_Static_v128_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i64gather_pd_Public_Static_v128_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i64gather_ps_Public_Static_v128_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i32gather_epi64_Public_Static_v256_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i64gather_epi32_Public_Static_v128_ptr_Void_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_i64gather_epi64_Public_Static_v256_ptr_Void_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i32gather_epi32_Public_Static_v128_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i32gather_epi64_Public_Static_v128_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i64gather_epi32_Public_Static_v128_ptr_Void_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_i64gather_epi64_Public_Static_v128_ptr_Void_v128_Int32_0;
          /// <summary>
          /// The masked gather entries are the final sixteen fields, tokens 100666425 through
          /// 100666440. The eight mm256_mask_ forms come first, and their order differs from the
          /// unmasked run: i64gather_epi64 precedes i64gather_epi32 here.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i32gather_pd_Public_Static_v256_v256_ptr_Void_v128_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i32gather_ps_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i64gather_pd_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i64gather_ps_Public_Static_v128_v128_ptr_Void_v256_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i32gather_epi32_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i32gather_epi64_Public_Static_v256_v256_ptr_Void_v128_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i64gather_epi64_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mm256_mask_i64gather_epi32_Public_Static_v128_v128_ptr_Void_v256_v128_Int32_0;
          /// <summary>
          /// The unprefixed mask_ gather forms start at the 191st field with token 100666433. They
          /// are listed pd, ps, epi32, epi64 within each of the i32 and i64 halves.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i32gather_pd_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i32gather_ps_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i64gather_pd_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i64gather_ps_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i32gather_epi32_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i32gather_epi64_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i64gather_epi32_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;
          /// <summary>
          /// This is the last field, the 198th. Its token is 100666243 + 197 = 100666440, the
          /// highest value passed by the static constructor. The field count and the assignment
          /// count are both 198.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_mask_i64gather_epi64_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0;

          /// <summary>
          /// The constructor works in three fixed steps. It finds the nested native class under the
          /// X86 pointer, asks the runtime to initialize that class, and then resolves all 198
          /// method pointers by token against it. If any step throws, the runtime wraps the
          /// exception in TypeInitializationException. The constructor is not rerun, so every later
          /// access to an Avx2 static member fails the same way.
          /// </summary>
          static Avx2() {
            // GetIl2CppNestedType searches for the nested class by its simple name inside the
            // outer class pointer. The X86 slot must therefore already hold the pointer set by the
            // X86 static constructor. The result is stored in Avx2's own slot, separate from the
            // X86 slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86>.NativeClassPtr, "Avx2");
            // Native initialization is requested only after the nested pointer has been stored,
            // because this call reads that slot. Every method lookup below also reads the same
            // slot, so this first pair of statements must stay at the top of the constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr);
            // Each statement from here on pairs one field with one method token on the Avx2 class
            // pointer. That pairing exists only in these assignments, and nothing here checks a
            // field's name against what the token resolves to. The first lookup is a get_ property
            // getter, resolved by token like any other method.
            NativeMethodInfoPtr_get_IsAvx2Supported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666243);
            NativeMethodInfoPtr_mm256_movemask_epi8_Public_Static_Int32_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666244);
            NativeMethodInfoPtr_mm256_extract_epi8_Public_Static_Int32_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666245);
            NativeMethodInfoPtr_mm256_extract_epi16_Public_Static_Int32_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666246);
            NativeMethodInfoPtr_mm256_cvtsd_f64_Public_Static_Double_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666247);
            NativeMethodInfoPtr_mm256_cvtsi256_si32_Public_Static_Int32_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666248);
            NativeMethodInfoPtr_mm256_cvtsi256_si64_Public_Static_Int64_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666249);
            // Worked example: this is the eighth lookup, so its token is 100666243 + 7 =
            // 100666250, the same ordinal and token that the eighth declared field carries.
            // Keeping assignments in declaration order keeps this arithmetic true for every line.
            NativeMethodInfoPtr_mm256_cmpeq_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666250);
            NativeMethodInfoPtr_mm256_cmpeq_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666251);
            NativeMethodInfoPtr_mm256_cmpeq_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666252);
            NativeMethodInfoPtr_mm256_cmpeq_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666253);
            NativeMethodInfoPtr_mm256_cmpgt_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666254);
            NativeMethodInfoPtr_mm256_cmpgt_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666255);
            NativeMethodInfoPtr_mm256_cmpgt_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666256);
            NativeMethodInfoPtr_mm256_cmpgt_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666257);
            // Sixteenth lookup: 100666243 + 15 = 100666258, the first of the twelve max and min
            // lookups, which run through token 100666269.
            NativeMethodInfoPtr_mm256_max_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr_mm256_max_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_mm256_max_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_mm256_max_epu8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666261);
            NativeMethodInfoPtr_mm256_max_epu16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666262);
            NativeMethodInfoPtr_mm256_max_epu32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666263);
            NativeMethodInfoPtr_mm256_min_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666264);
            NativeMethodInfoPtr_mm256_min_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr_mm256_min_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666266);
            NativeMethodInfoPtr_mm256_min_epu8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666267);
            NativeMethodInfoPtr_mm256_min_epu16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666268);
            NativeMethodInfoPtr_mm256_min_epu32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666269);
            NativeMethodInfoPtr_mm256_and_si256_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666270);
            NativeMethodInfoPtr_mm256_andnot_si256_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr_mm256_or_si256_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666272);
            NativeMethodInfoPtr_mm256_xor_si256_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr_mm256_abs_epi8_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666274);
            NativeMethodInfoPtr_mm256_abs_epi16_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666275);
            NativeMethodInfoPtr_mm256_abs_epi32_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666276);
            // If two tokens were swapped between assignments, each field would be bound to the
            // other's native method without any error at this point. The pairing in each statement
            // is the only link between a field and its target.
            NativeMethodInfoPtr_mm256_add_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr_mm256_add_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr_mm256_add_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666279);
            NativeMethodInfoPtr_mm256_add_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666280);
            NativeMethodInfoPtr_mm256_adds_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666281);
            NativeMethodInfoPtr_mm256_adds_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666282);
            NativeMethodInfoPtr_mm256_adds_epu8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666283);
            NativeMethodInfoPtr_mm256_adds_epu16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666284);
            NativeMethodInfoPtr_mm256_sub_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666285);
            NativeMethodInfoPtr_mm256_sub_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666286);
            NativeMethodInfoPtr_mm256_sub_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666287);
            NativeMethodInfoPtr_mm256_sub_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr_mm256_subs_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr_mm256_subs_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666290);
            NativeMethodInfoPtr_mm256_subs_epu8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666291);
            NativeMethodInfoPtr_mm256_subs_epu16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666292);
            NativeMethodInfoPtr_mm256_avg_epu8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666293);
            NativeMethodInfoPtr_mm256_avg_epu16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr_mm256_hadd_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666295);
            NativeMethodInfoPtr_mm256_hadd_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666296);
            NativeMethodInfoPtr_mm256_hadds_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666297);
            NativeMethodInfoPtr_mm256_hsub_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666298);
            NativeMethodInfoPtr_mm256_hsub_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666299);
            NativeMethodInfoPtr_mm256_hsubs_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666300);
            NativeMethodInfoPtr_mm256_madd_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666301);
            NativeMethodInfoPtr_mm256_maddubs_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666302);
            NativeMethodInfoPtr_mm256_mulhi_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666303);
            NativeMethodInfoPtr_mm256_mulhi_epu16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666304);
            NativeMethodInfoPtr_mm256_mullo_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666305);
            NativeMethodInfoPtr_mm256_mullo_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666306);
            NativeMethodInfoPtr_mm256_mul_epu32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666307);
            NativeMethodInfoPtr_mm256_mul_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666308);
            NativeMethodInfoPtr_mm256_sign_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666309);
            NativeMethodInfoPtr_mm256_sign_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666310);
            NativeMethodInfoPtr_mm256_sign_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666311);
            NativeMethodInfoPtr_mm256_mulhrs_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666312);
            NativeMethodInfoPtr_mm256_sad_epu8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666313);
            NativeMethodInfoPtr_mm256_mpsadbw_epu8_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666314);
            // The four byte-shift lookups use consecutive tokens 100666315 to 100666318. A lookup
            // for a similarly named entry never reuses a neighbour's token.
            NativeMethodInfoPtr_mm256_slli_si256_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666315);
            NativeMethodInfoPtr_mm256_bslli_epi128_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666316);
            NativeMethodInfoPtr_mm256_srli_si256_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666317);
            NativeMethodInfoPtr_mm256_bsrli_epi128_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666318);
            NativeMethodInfoPtr_mm256_sll_epi16_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666319);
            NativeMethodInfoPtr_mm256_sll_epi32_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666320);
            NativeMethodInfoPtr_mm256_sll_epi64_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666321);
            NativeMethodInfoPtr_mm256_slli_epi16_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666322);
            NativeMethodInfoPtr_mm256_slli_epi32_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666323);
            NativeMethodInfoPtr_mm256_slli_epi64_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666324);
            NativeMethodInfoPtr_mm256_sllv_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666325);
            NativeMethodInfoPtr_mm256_sllv_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666326);
            // The unprefixed sllv lookups take tokens 100666327 and 100666328, right after the two
            // mm256_sllv lookups. The same interleaving of prefixed and unprefixed forms repeats
            // for srav and srlv further down.
            NativeMethodInfoPtr_sllv_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666327);
            NativeMethodInfoPtr_sllv_epi64_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr_mm256_sra_epi16_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr_mm256_sra_epi32_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666330);
            NativeMethodInfoPtr_mm256_srai_epi16_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_mm256_srai_epi32_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_mm256_srav_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_srav_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr_mm256_srl_epi16_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666335);
            NativeMethodInfoPtr_mm256_srl_epi32_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666336);
            NativeMethodInfoPtr_mm256_srl_epi64_Public_Static_v256_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666337);
            NativeMethodInfoPtr_mm256_srli_epi16_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666338);
            NativeMethodInfoPtr_mm256_srli_epi32_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666339);
            NativeMethodInfoPtr_mm256_srli_epi64_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666340);
            NativeMethodInfoPtr_mm256_srlv_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666341);
            NativeMethodInfoPtr_mm256_srlv_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666342);
            NativeMethodInfoPtr_srlv_epi32_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666343);
            NativeMethodInfoPtr_srlv_epi64_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666344);
            // The 103rd lookup, 100666243 + 102 = 100666345, binds the unprefixed blend_epi32
            // field. The mm256_ form follows with 100666346.
            NativeMethodInfoPtr_blend_epi32_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666345);
            NativeMethodInfoPtr_mm256_blend_epi32_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666346);
            NativeMethodInfoPtr_mm256_alignr_epi8_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666347);
            NativeMethodInfoPtr_mm256_blendv_epi8_Public_Static_v256_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666348);
            NativeMethodInfoPtr_mm256_blend_epi16_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666349);
            NativeMethodInfoPtr_mm256_packs_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666350);
            NativeMethodInfoPtr_mm256_packs_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666351);
            NativeMethodInfoPtr_mm256_packus_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666352);
            NativeMethodInfoPtr_mm256_packus_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666353);
            NativeMethodInfoPtr_mm256_unpackhi_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_mm256_unpackhi_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666355);
            NativeMethodInfoPtr_mm256_unpackhi_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666356);
            NativeMethodInfoPtr_mm256_unpackhi_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr_mm256_unpacklo_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_mm256_unpacklo_epi16_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr_mm256_unpacklo_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666360);
            NativeMethodInfoPtr_mm256_unpacklo_epi64_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666361);
            NativeMethodInfoPtr_mm256_shuffle_epi8_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666362);
            NativeMethodInfoPtr_mm256_shuffle_epi32_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666363);
            NativeMethodInfoPtr_mm256_shufflehi_epi16_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666364);
            NativeMethodInfoPtr_mm256_shufflelo_epi16_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666365);
            // The extract and insert lookups use tokens 100666366 and 100666367, just ahead of the
            // broadcast run that begins at 100666368.
            NativeMethodInfoPtr_mm256_extracti128_si256_Public_Static_v128_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666366);
            NativeMethodInfoPtr_mm256_inserti128_si256_Public_Static_v256_v256_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666367);
            NativeMethodInfoPtr_broadcastss_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666368);
            NativeMethodInfoPtr_mm256_broadcastss_ps_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666369);
            NativeMethodInfoPtr_broadcastsd_pd_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666370);
            NativeMethodInfoPtr_mm256_broadcastsd_pd_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666371);
            NativeMethodInfoPtr_broadcastb_epi8_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666372);
            NativeMethodInfoPtr_broadcastw_epi16_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666373);
            NativeMethodInfoPtr_broadcastd_epi32_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666374);
            NativeMethodInfoPtr_broadcastq_epi64_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666375);
            NativeMethodInfoPtr_mm256_broadcastb_epi8_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666376);
            NativeMethodInfoPtr_mm256_broadcastw_epi16_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666377);
            NativeMethodInfoPtr_mm256_broadcastd_epi32_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666378);
            NativeMethodInfoPtr_mm256_broadcastq_epi64_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666379);
            NativeMethodInfoPtr_mm256_broadcastsi128_si256_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666380);
            NativeMethodInfoPtr_mm256_cvtepi8_epi16_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666381);
            NativeMethodInfoPtr_mm256_cvtepi8_epi32_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666382);
            NativeMethodInfoPtr_mm256_cvtepi8_epi64_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666383);
            NativeMethodInfoPtr_mm256_cvtepi16_epi32_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666384);
            NativeMethodInfoPtr_mm256_cvtepi16_epi64_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666385);
            NativeMethodInfoPtr_mm256_cvtepi32_epi64_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666386);
            NativeMethodInfoPtr_mm256_cvtepu8_epi16_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666387);
            NativeMethodInfoPtr_mm256_cvtepu8_epi32_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666388);
            NativeMethodInfoPtr_mm256_cvtepu8_epi64_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666389);
            NativeMethodInfoPtr_mm256_cvtepu16_epi32_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666390);
            NativeMethodInfoPtr_mm256_cvtepu16_epi64_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666391);
            NativeMethodInfoPtr_mm256_cvtepu32_epi64_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666392);
            // The mask load and store lookups begin at token 100666393 for the 151st field,
            // 100666243 + 150. They end eight statements later at 100666400.
            NativeMethodInfoPtr_maskload_epi32_Public_Static_v128_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666393);
            NativeMethodInfoPtr_maskload_epi64_Public_Static_v128_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666394);
            NativeMethodInfoPtr_maskstore_epi32_Public_Static_Void_ptr_Void_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666395);
            NativeMethodInfoPtr_maskstore_epi64_Public_Static_Void_ptr_Void_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666396);
            NativeMethodInfoPtr_mm256_maskload_epi32_Public_Static_v256_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666397);
            NativeMethodInfoPtr_mm256_maskload_epi64_Public_Static_v256_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666398);
            NativeMethodInfoPtr_mm256_maskstore_epi32_Public_Static_Void_ptr_Void_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666399);
            NativeMethodInfoPtr_mm256_maskstore_epi64_Public_Static_Void_ptr_Void_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666400);
            NativeMethodInfoPtr_mm256_permutevar8x32_epi32_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666401);
            NativeMethodInfoPtr_mm256_permutevar8x32_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666402);
            NativeMethodInfoPtr_mm256_permute4x64_epi64_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666403);
            NativeMethodInfoPtr_mm256_permute4x64_pd_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666404);
            NativeMethodInfoPtr_mm256_permute2x128_si256_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666405);
            // The 164th lookup, token 100666406, is the last public entry before the two private
            // lookups that follow.
            NativeMethodInfoPtr_mm256_stream_load_si256_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666406);
            // The two private EmulatedGather lookups take tokens 100666407 and 100666408. They are
            // resolved on the same class pointer and in the same way as the public entries around
            // them.
            NativeMethodInfoPtr_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int64_Int32_Int32_ptr_U_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666407);
            NativeMethodInfoPtr_EmulatedGather_Private_Static_Void_ptr_T_ptr_Void_ptr_Int32_Int32_Int32_ptr_U_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666408);
            // The sixteen unmasked gather lookups run from token 100666409 to 100666424, in the
            // same order as their field declarations.
            NativeMethodInfoPtr_mm256_i32gather_epi32_Public_Static_v256_ptr_Void_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666409);
            NativeMethodInfoPtr_mm256_i32gather_pd_Public_Static_v256_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666410);
            NativeMethodInfoPtr_mm256_i32gather_ps_Public_Static_v256_ptr_Void_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666411);
            NativeMethodInfoPtr_mm256_i64gather_pd_Public_Static_v256_ptr_Void_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666412);
            NativeMethodInfoPtr_mm256_i64gather_ps_Public_Static_v128_ptr_Void_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666413);
            NativeMethodInfoPtr_i32gather_pd_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666414);
            NativeMethodInfoPtr_i32gather_ps_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666415);
            NativeMethodInfoPtr_i64gather_pd_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666416);
            NativeMethodInfoPtr_i64gather_ps_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666417);
            NativeMethodInfoPtr_mm256_i32gather_epi64_Public_Static_v256_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666418);
            NativeMethodInfoPtr_mm256_i64gather_epi32_Public_Static_v128_ptr_Void_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666419);
            NativeMethodInfoPtr_mm256_i64gather_epi64_Public_Static_v256_ptr_Void_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666420);
            NativeMethodInfoPtr_i32gather_epi32_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_i32gather_epi64_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_i64gather_epi32_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_i64gather_epi64_Public_Static_v128_ptr_Void_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666424);
            // The sixteen masked gather lookups take the final tokens, 100666425 through
            // 100666440, again in field declaration order.
            NativeMethodInfoPtr_mm256_mask_i32gather_pd_Public_Static_v256_v256_ptr_Void_v128_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_mm256_mask_i32gather_ps_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666426);
            NativeMethodInfoPtr_mm256_mask_i64gather_pd_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666427);
            NativeMethodInfoPtr_mm256_mask_i64gather_ps_Public_Static_v128_v128_ptr_Void_v256_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666428);
            NativeMethodInfoPtr_mm256_mask_i32gather_epi32_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666429);
            NativeMethodInfoPtr_mm256_mask_i32gather_epi64_Public_Static_v256_v256_ptr_Void_v128_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr_mm256_mask_i64gather_epi64_Public_Static_v256_v256_ptr_Void_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666431);
            NativeMethodInfoPtr_mm256_mask_i64gather_epi32_Public_Static_v128_v128_ptr_Void_v256_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_mask_i32gather_pd_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666433);
            NativeMethodInfoPtr_mask_i32gather_ps_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666434);
            NativeMethodInfoPtr_mask_i64gather_pd_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666435);
            NativeMethodInfoPtr_mask_i64gather_ps_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666436);
            NativeMethodInfoPtr_mask_i32gather_epi32_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666437);
            NativeMethodInfoPtr_mask_i32gather_epi64_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666438);
            NativeMethodInfoPtr_mask_i64gather_epi32_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666439);
            // The 198th and last lookup: 100666243 + 197 = 100666440. After this statement the
            // constructor returns, and every readonly pointer in Avx2 keeps its value for the rest
            // of the application domain.
            NativeMethodInfoPtr_mask_i64gather_epi64_Public_Static_v128_v128_ptr_Void_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx2>.NativeClassPtr, 100666440);
          }
        }
    }
}
