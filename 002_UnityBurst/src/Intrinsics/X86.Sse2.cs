/*
 * Caches native method-info pointers for the IL2CPP runtime's nested Sse2 class under X86, one
 * readonly static IntPtr per SSE2 intrinsic wrapper. The static constructor resolves the nested
 * class from X86's stored class pointer and asks the runtime to initialize it. It then looks up
 * 194 methods by consecutive metadata tokens and stores each result in its field. C# runs that
 * constructor once, before any static member of Sse2 is first used, so callers never see these
 * fields unset. The pointers are shared, read-only state for any code in this partial class that
 * invokes the native methods.
 */
using Il2CppInterop.Runtime;
using System.Runtime;
using System.Security;
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst.CompilerServices;
using Unity.Burst.LowLevel;
using System.Runtime.CompilerServices;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
	public abstract partial class Sse2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info pointer for the IsSse2Supported getter, the only private field here; every
		/// other pointer is protected. Each field name spells out method name, visibility,
		/// staticness, return type and parameter types, and ends in an overload index. So this one
		/// reads as a static getter that takes no parameters and returns Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;

		/// <summary>
		/// Points at SHUFFLE2, which by its name takes two Int32 values and returns an Int32. It is
		/// a scalar integer helper, not a vector operation, which is why no v128 appears in its
		/// signature.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;

		/// <summary>
		/// The four stream_ pointers below are store methods that return Void and take a
		/// destination pointer plus a value. In order: an Int32 pointer with an Int32, an Int64
		/// pointer with an Int64, and two void pointers that each take a v128. Under SSE2 naming
		/// these are non-temporal stores, which write memory with a hint to bypass the cache.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;

		protected static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;

		/// <summary>
		/// Lane-wise wrapping additions on 8-, 16-, 32- and 64-bit integer lanes of a 128-bit v128,
		/// which gives 16, 8, 4 and 2 lanes. Overflow wraps inside the lane and never carries into
		/// its neighbour. For example, with 8-bit lanes 200 + 100 gives 44, because 300 mod 256 is
		/// 44.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Saturating additions: the epi forms clamp to the lane's signed range and the epu forms
		/// to its unsigned range. In 8-bit signed lanes, 100 + 50 gives 127 instead of wrapping to
		/// -106. In 8-bit unsigned lanes, 200 + 100 gives 255.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Rounded unsigned averages, computed as (a + b + 1) &gt;&gt; 1 with an extra bit of
		/// precision. So 3 and 4 average to 4, and 255 and 255 give 255 without overflowing the
		/// lane.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Multiplies matching signed 16-bit lanes into 32-bit products, then adds adjacent pairs,
		/// turning eight 16-bit lanes into four 32-bit ones. With lanes (1, 2) and (3, 4), the
		/// first 32-bit result is 1*3 + 2*4 = 11.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// SSE2 has max and min only for signed 16-bit and unsigned 8-bit lanes, hence these four
		/// pointers. Signedness decides the answer. As epu8, 0xFF beats 0x01 because it is 255, but
		/// the same bits read as a signed byte would be -1.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// The 16-bit multiplies each keep one half of the 32-bit product in every lane. The mulhi
		/// forms keep the upper 16 bits, signed or unsigned by the epi or epu suffix, and mullo
		/// keeps the lower 16 bits. For 300 * 300 = 90000, the low half is 90000 - 65536 = 24464
		/// and the high half is 1.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Multiplies the unsigned 32-bit values in lanes 0 and 2 of both inputs into two full
		/// 64-bit products. Lanes 1 and 3 of the inputs play no part.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Sums the absolute differences of unsigned bytes within each 8-byte half. Each total
		/// lands in the low 16 bits of the matching 64-bit lane. Bytes 10 and 3 contribute 7
		/// whichever side holds which.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Wrapping subtractions, mirroring the wrapping additions above. In 8-bit lanes, 5 - 10
		/// gives 251, the two's-complement bit pattern of -5.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Saturating subtractions. Unsigned 8-bit 5 - 10 clamps to 0. Signed 16-bit -30000 - 10000
		/// clamps to -32768.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Whole-register byte shifts by an Int32 count: slli_si128 and bslli_si128 shift left,
		/// bsrli_si128 shifts right, and vacated bytes fill with zero. Shifting left by 4 moves
		/// byte 0 to byte 4 and clears bytes 0 to 3. Any count above 15 clears the register.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;

		/// <summary>
		/// Logical left shifts come in pairs. The slli forms take the count as an Int32, while the
		/// sll forms read it from the low 64 bits of a second v128, which is why their names end
		/// v128_v128_v128. A count at or above the lane width zeroes the lane, so 16-bit lanes
		/// shifted by 16 become 0.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Arithmetic right shifts copy the sign bit into vacated positions and exist only for 16-
		/// and 32-bit lanes. For example, -8 shifted by 1 gives -4. Counts at or above the lane
		/// width leave each lane at 0 or -1, depending on its sign, rather than zeroing it.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Whole-register right byte shift by an Int32 count, with the same signature as
		/// bsrli_si128 above. It sits among the per-lane right shifts in declaration and token
		/// order.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;

		/// <summary>
		/// Logical right shifts fill with zeros, unlike the arithmetic group. A 16-bit lane holding
		/// 0xFFFF shifted right by 4 gives 0x0FFF here, where srai_epi16 would keep 0xFFFF. The
		/// Int32 and v128 count forms follow the same pairing as the left shifts.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Bitwise operations over all 128 bits. andnot complements its first operand before the
		/// AND, so andnot(mask, value) keeps the bits of value where mask is 0. The arguments are
		/// not interchangeable.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Signed integer comparisons that set each lane to all ones when the test holds and to
		/// zero otherwise. The results serve as masks for and/andnot/or blending. cmpgt on 8-bit
		/// lanes 0x80 and 0x01 yields zero, since 0x80 is -128 as a signed byte.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Widens the low two signed 32-bit lanes to two doubles and ignores lanes 2 and 3. For
		/// example, lanes (7, -1, x, y) become doubles 7.0 and -1.0.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;

		/// <summary>
		/// These three scalar conversions take a v128 and an integer. They replace only the low
		/// double of the v128 with the converted integer and keep its upper double. The 64 and 64x
		/// spellings share the same Int64 signature.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;

		/// <summary>
		/// Converts all four signed 32-bit lanes to floats in place. Integers above 2^24 may round,
		/// so 16777217 becomes 16777216.0.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;

		/// <summary>
		/// Puts a scalar integer in the low lane and zeroes the rest. cvtsi32_si128(7) holds 7 in
		/// lane 0 and 0 in lanes 1 to 3. The 64 and 64x names take the same Int64 argument.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;

		/// <summary>
		/// Reads the low 32 or 64 bits of a v128 back out as Int32 or Int64, the reverse of the
		/// group above. All other lanes are ignored.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;

		/// <summary>
		/// Builds a v128 from explicit lanes, with the first argument landing in the highest lane.
		/// So set_epi32(3, 2, 1, 0) puts 0 in lane 0 and 3 in lane 3. The parameter lists give the
		/// lane counts: two Int64, four Int32, eight Int16 or sixteen SByte.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;

		protected static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

		protected static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

		/// <summary>
		/// Broadcasts one scalar to every lane of its width. set1_epi16(5) gives eight lanes of 5,
		/// and set1_epi8(-1) gives sixteen bytes of 0xFF.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;

		protected static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;

		protected static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;

		/// <summary>
		/// Reverse-order builders that put the first argument in lane 0. setr_epi32(0, 1, 2, 3)
		/// therefore equals set_epi32(3, 2, 1, 0).
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

		protected static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

		/// <summary>
		/// Returns an all-zero v128 and takes no parameters, as the bare v128 return in its name
		/// shows.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;

		/// <summary>
		/// Copies the low 64-bit lane of its one argument and zeroes the upper lane.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;

		/// <summary>
		/// Narrowing packs that take two inputs, with the first filling the low half of the result.
		/// packs_epi16 saturates to signed bytes, packs_epi32 to signed 16-bit values, and
		/// packus_epi16 to unsigned bytes. A 16-bit 300 becomes 127 through packs_epi16 and 255
		/// through packus_epi16, and -5 becomes 0 through packus_epi16.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Reads one 16-bit lane chosen by an Int32 index in 0 to 7 and returns it zero-extended,
		/// hence UInt16 rather than Int16.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;

		/// <summary>
		/// Writes one 16-bit lane. It takes the vector, the new value as Int32, and the lane index
		/// as the second Int32. Only the low 16 bits of the value are stored, so inserting 70000
		/// stores 4464.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;

		/// <summary>
		/// Gathers the top bit of each of the sixteen bytes into bits 0 to 15 of an Int32. After
		/// cmpeq_epi8, 0xFFFF means every byte matched and 0 means none did.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;

		/// <summary>
		/// Reorders 32-bit lanes by an Int32 control that packs a 2-bit source index per
		/// destination lane, with lane 0 in the lowest bits. Control 0x1B, binary 00 01 10 11,
		/// reverses the four lanes.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;

		/// <summary>
		/// shufflehi_epi16 and shufflelo_epi16 apply the same 2-bit scheme to the upper or lower
		/// four 16-bit lanes. The other half is copied through unchanged.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;

		protected static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;

		/// <summary>
		/// Interleaves lanes from the upper halves of the two inputs, alternating first input then
		/// second. unpackhi_epi32 of (a0, a1, a2, a3) and (b0, b1, b2, b3) gives (a2, b2, a3, b3).
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Interleaves the lower halves in the same way, so unpacklo_epi32 gives (a0, b0, a1, b1).
		/// Unpacking bytes against setzero_si128 this way zero-extends the low eight bytes to
		/// 16-bit lanes.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Double-precision arithmetic treats a v128 as two doubles. Each operation has two forms.
		/// The _sd form computes only the low double and passes the first argument's upper double
		/// through. The _pd form computes both lanes.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// When either input is NaN, or both are zeros of any sign, SSE2 max and min return the
		/// second operand. So argument order matters: max_pd(NaN, 1.0) yields 1.0 but max_pd(1.0,
		/// NaN) yields NaN.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// sqrt_sd takes two v128 values: the square root of the second argument's low double fills
		/// the low lane, and the first argument supplies the upper lane. sqrt_pd needs only one
		/// input because it computes both lanes.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Bitwise operations that reinterpret the two doubles as raw bits. andnot_pd with a mask
		/// holding only the sign bit clears the signs, so -3.5 becomes 3.5.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Scalar double comparisons that write an all-ones or zero mask into the low 64 bits and
		/// copy the first argument's upper double. The negated forms differ from their positive
		/// opposites only for NaN: cmpnlt_sd is true when either input is NaN, whereas cmpge_sd is
		/// false.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// cmpord tests that neither low double is NaN, and cmpunord tests that at least one is, so
		/// the two always give opposite masks.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Packed counterparts of the scalar comparisons that test both doubles and yield two
		/// 64-bit masks. movemask_pd can collapse those masks into a 2-bit Int32.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Compare the low doubles and return 0 or 1 as an Int32 instead of a mask, ready for an if
		/// test.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;

		/// <summary>
		/// Give the same results as the comi forms; they differ only in signalling. comi raises the
		/// invalid exception for quiet and signalling NaNs, while ucomi does so only for signalling
		/// NaNs.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;

		/// <summary>
		/// cvtpd_ps narrows both doubles to floats in lanes 0 and 1 and zeroes lanes 2 and 3.
		/// cvtps_pd widens the floats in lanes 0 and 1 to two doubles.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;

		/// <summary>
		/// Rounds under the current rounding mode, round-half-to-even by default, so 2.5 becomes 2
		/// and 3.5 becomes 4. A value outside the Int32 range produces the integer indefinite
		/// value, which equals int.MinValue.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;

		/// <summary>
		/// Convert only the low double to a scalar integer with the same mode-based rounding. The
		/// 64 and 64x names share one Int64 signature.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;

		/// <summary>
		/// cvtsd_ss takes two v128: the float form of the second argument's low double replaces
		/// lane 0 of the first, and lanes 1 to 3 of the first remain.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Returns the low double as a plain Double, ignoring the upper lane.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;

		/// <summary>
		/// cvtss_sd widens the second argument's lane-0 float into the low double, keeping the
		/// first argument's upper double.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Truncating conversions that round toward zero whatever the rounding mode, so 2.7 becomes
		/// 2 and -2.7 becomes -2.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;

		/// <summary>
		/// Float-to-Int32 conversions across all four lanes. cvtps_epi32 rounds by mode, so 1.5
		/// gives 2. cvttps_epi32 truncates, so 1.5 gives 1.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;

		/// <summary>
		/// Places a double in the low lane and zeroes the upper lane.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;

		/// <summary>
		/// set1_pd and set_pd1 take the same single Double and both broadcast it to both lanes.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;

		protected static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;

		/// <summary>
		/// set_pd puts its first Double in the upper lane; setr_pd reverses that, so setr_pd(1.0,
		/// 2.0) holds 1.0 in lane 0.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;

		protected static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;

		/// <summary>
		/// Interleave doubles: unpackhi_pd gives (a1, b1) and unpacklo_pd gives (a0, b0).
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Packs the sign bits of the two doubles into bits 0 and 1 of an Int32. Lanes (-1.0, 2.0)
		/// give 1, and -0.0 counts as negative.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;

		/// <summary>
		/// Bit 0 of the Int32 control picks the first input's lane for result lane 0, and bit 1
		/// picks the second input's lane for result lane 1. Control 1 therefore gives (a1, b0).
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;

		/// <summary>
		/// Takes the low double from the second argument and the upper double from the first.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;

		/// <summary>
		/// Moves 32 bits between a void pointer and lane 0 without any alignment demand; the load
		/// zeroes lanes 1 to 3.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;

		protected static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;

		/// <summary>
		/// load_si128 and store_si128 require a 16-byte-aligned address. The loadu and storeu forms
		/// accept any address.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;

		protected static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;

		protected static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;

		protected static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;

		/// <summary>
		/// Takes a void pointer and returns nothing. The SSE2 instruction it names flushes the
		/// cache line holding that address from every cache level.
		/// </summary>
		protected static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;

		/// <summary>
		/// C# runs this explicit static constructor once, before the first access to any static
		/// member of Sse2. The readonly fields can be assigned only here, so their values stay
		/// fixed after it returns.
		/// </summary>
		static Sse2()
		{
			// Resolves the runtime class by the nested name "Sse2" under X86's stored class
			// pointer, so X86's pointer has to be set first. The result is stored before anything
			// else because every later line reads it back.
			Il2CppClassPointerStore<Sse2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse2");
			// Asks the IL2CPP runtime to initialize the class before any method lookup. This order
			// leaves the class pointer both resolved and initialized for all the lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse2>.NativeClassPtr);
			// Each lookup pairs a field with a metadata token against the Sse2 class pointer.
			// Tokens rise by one per line in field declaration order, from 100666605 here to
			// 100666798 at the end. A field without a line here would keep its default
			// IntPtr.Zero.
			NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666605);
			NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666606);
			NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666607);
			NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666608);
			NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666609);
			NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666610);
			// The integer arithmetic lookups begin here and keep the one-per-line token step.
			// Reordering these lines is harmless, but pairing a field with another line's token
			// would bind it to a different method.
			NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666611);
			NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666612);
			NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666613);
			NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666614);
			NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666615);
			NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666616);
			NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666617);
			NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666618);
			NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666619);
			NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666620);
			NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666621);
			NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666622);
			NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666623);
			NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666624);
			NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666625);
			NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666626);
			NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666627);
			NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666628);
			NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666629);
			NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666630);
			NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666631);
			NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666632);
			NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666633);
			NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666634);
			NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666635);
			NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666636);
			NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666637);
			NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666638);
			// The shift lookups follow the field order, including srli_si128, which comes after
			// the arithmetic right shifts.
			NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666639);
			NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666640);
			NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666641);
			NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666642);
			NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666643);
			NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666644);
			NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666645);
			NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666646);
			NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666647);
			NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666648);
			NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666649);
			NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666650);
			NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666651);
			NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666652);
			NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666653);
			NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666654);
			NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666655);
			NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666656);
			NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666657);
			NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666658);
			NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666659);
			NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666660);
			NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666661);
			NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666662);
			NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666663);
			NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666664);
			NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666665);
			NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666666);
			NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666667);
			NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666668);
			NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666669);
			NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666670);
			NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666671);
			NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666672);
			NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666673);
			NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666674);
			NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666675);
			NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666676);
			NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666677);
			NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666678);
			NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666679);
			NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666680);
			NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666681);
			NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666682);
			// The set, setr and setzero lookups follow. Their fields carry the long argument lists
			// in their names, but each is still a single token lookup.
			NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666683);
			NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666684);
			NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666685);
			NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666686);
			NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666687);
			NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666688);
			NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666689);
			NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666690);
			NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666691);
			NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666692);
			NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666693);
			NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666694);
			NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666695);
			NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666696);
			NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666697);
			NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666698);
			NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666699);
			NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666700);
			NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666701);
			NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666702);
			NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666703);
			NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666704);
			NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666705);
			NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666706);
			NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666707);
			NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666708);
			NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666709);
			NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666710);
			NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666711);
			NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666712);
			// The double-precision lookups start here, beginning with the add_sd and add_pd pair.
			NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666713);
			NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666714);
			NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666715);
			NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666716);
			NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666717);
			NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666718);
			NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666719);
			NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666720);
			NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666721);
			NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666722);
			NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666723);
			NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666724);
			NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666725);
			NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666726);
			NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666727);
			NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666728);
			NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666729);
			NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666730);
			NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666731);
			NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666732);
			NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666733);
			NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666734);
			NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666735);
			NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666736);
			NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666737);
			NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666738);
			NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666739);
			NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666740);
			NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666741);
			NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666742);
			NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666743);
			NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666744);
			NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666745);
			NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666746);
			NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666747);
			NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666748);
			NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666749);
			NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666750);
			NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666751);
			NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666752);
			NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666753);
			NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666754);
			NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666755);
			NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666756);
			NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666757);
			NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666758);
			NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666759);
			NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666760);
			NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666761);
			NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666762);
			NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666763);
			NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666764);
			NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666765);
			NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666766);
			NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666767);
			NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666768);
			NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666769);
			NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666770);
			NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666771);
			NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666772);
			NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666773);
			NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666774);
			NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666775);
			NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666776);
			NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666777);
			NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666778);
			NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666779);
			NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666780);
			NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666781);
			// The double builders and shuffles follow, before the load, store and flush entries.
			NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666782);
			NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666783);
			NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666784);
			NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666785);
			NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666786);
			NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666787);
			NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666788);
			NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666789);
			NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666790);
			NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666791);
			NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666792);
			NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666793);
			NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666794);
			NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666795);
			NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666796);
			NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666797);
			// Last lookup. After this the static constructor returns and all 194 pointers hold
			// whatever the runtime returned for their tokens.
			NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666798);
		}
	}
}
