/*
 * Declares storage for native method handles that back a set of bit-writer extension methods, one
 * handle per overload, with the overload's name, return type and parameter types spelled out in
 * each field name. A nested abstract wrapper holds a similar set of handles for assertion methods.
 * The private generic store classes give each overload one static Pointer per closed generic type.
 * A handle resolved for one writer type therefore never overwrites the handle kept for another
 * writer type.
 */
using System;

namespace Stunlock.Network;

/// <summary>
/// A static class, so nothing here is instantiated; all state lives in the static handle fields and
/// in the nested generic stores.
/// </summary>
public static class BitWriterExtensions
{
    /// <summary>
    /// Handle for the fully generic Write that takes the value by reference; it is the only
    /// overload whose store class at the matching nested type needs two type parameters, TBitWriter
    /// and T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_byref_T_0;

    /// <summary>
    /// Each field below identifies exactly one overload, so overloads that differ only in parameter
    /// types, such as Byte here and SByte two fields down, need separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_SByte_0;

    /// <summary>
    /// The variants with a trailing Int32 are distinct overloads from the plain ones: Byte_0 and
    /// Byte_Int32_0 resolve to different native methods and must not share a slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_UInt16_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_UInt32_0;

    /// <summary>
    /// UInt32 also has both a plain and an Int32-extended form, matching the pattern used for
    /// UInt16, UInt64 and Int64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_Double_0;

    /// <summary>
    /// Unlike the void Write slots, the WriteVariable handles record an Int32 return type in their
    /// names; the four variants cover signed and unsigned 32- and 64-bit values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteVariableUInt32_Public_Static_Int32_byref_TBitWriter_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteVariableInt32_Public_Static_Int32_byref_TBitWriter_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteVariableInt64_Public_Static_Int32_byref_TBitWriter_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteVariableUInt64_Public_Static_Int32_byref_TBitWriter_UInt64_0;

    /// <summary>
    /// The single-precision writers take an extra Int32 after the value; the ranged form at the
    /// next-but-one slot also takes two more Single parameters before it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteSignedSingle_Public_Static_Void_byref_TBitWriter_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteUnitSingle_Public_Static_Void_byref_TBitWriter_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteRangedSingle_Public_Static_Void_byref_TBitWriter_Single_Single_Single_Int32_0;

    /// <summary>
    /// WriteRangedInteger is recorded with an Int32 return, unlike the void ranged-single slot
    /// above it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteRangedInteger_Public_Static_Int32_byref_TBitWriter_Int32_Int32_Int32_0;

    /// <summary>
    /// WriteTime takes a Double and a Boolean, so it has a slot separate from the plain Double
    /// Write.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteTime_Public_Static_Void_byref_TBitWriter_Double_Boolean_0;

    /// <summary>
    /// WritePadBits exists with and without an Int32 parameter; the two forms are kept in separate
    /// fields because each handle names one exact signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WritePadBits_Public_Static_Void_byref_TBitWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_WritePadBits_Public_Static_Void_byref_TBitWriter_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteZeroes_Public_Static_Void_byref_TBitWriter_Int32_0;

    /// <summary>
    /// Two WriteBytes overloads: one takes a raw pointer plus an Int32 count, the next takes a byte
    /// Span.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Static_Void_byref_TBitWriter_ptr_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Static_Void_byref_TBitWriter_Span_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_String_0;

    /// <summary>
    /// The only handle whose recorded return type is a struct rather than void or Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWriterPositionSnapshot_Public_Static_BitBufferPositionSnapshot_byref_TBitWriter_0;

    /// <summary>
    /// Abstract wrapper around a native object; it can only be created as a derived type, and its
    /// static fields hold handles for the assertion methods.
    /// </summary>
    public abstract class Exceptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the native object address straight to the base wrapper; no native allocation
        /// happens here.
        /// </summary>
        public Exceptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// WriteOverflowAssert is the one assertion slot taking two Int32 values; every other slot
        /// in this class takes a single Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteOverflowAssert_Public_Static_Void_Int32_Int32_0;

        /// <summary>
        /// The assertion names mirror the write overloads above, such as Byte, Int16 and
        /// RangedInteger, one slot per name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteByteAssert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteInt16Assert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16Assert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32Assert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteInt32Assert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteInt64Assert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64Assert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteSignedSingleAssert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteUnitSingleAssert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteRangedSingleAssert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteRangedIntegerAssert_Public_Static_Void_Boolean_0;
    }

    /// <summary>
    /// Static fields of a generic class exist once per closed type, so Store&lt;A, int&gt;.Pointer
    /// and Store&lt;A, float&gt;.Pointer are independent values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_byref_T_0<TBitWriter, T>
    {
        /// <summary>
        /// Starts as IntPtr.Zero by C# default until something assigns it for this particular type
        /// pair.
        /// </summary>
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Single-parameter stores keep one Pointer per TBitWriter type, letting each writer type hold
    /// its own resolved handle for the same overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Boolean_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Byte_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_SByte_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Byte_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_UInt16_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_UInt16_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Int16_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_UInt32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_UInt32_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Int32_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_UInt64_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_UInt64_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Int64_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Int64_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Single_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_Double_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Same per-type scheme for the variable-length writers; each of the four has its own store
    /// class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WriteVariableUInt32_Public_Static_Int32_byref_TBitWriter_UInt32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteVariableInt32_Public_Static_Int32_byref_TBitWriter_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteVariableInt64_Public_Static_Int32_byref_TBitWriter_Int64_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteVariableUInt64_Public_Static_Int32_byref_TBitWriter_UInt64_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteSignedSingle_Public_Static_Void_byref_TBitWriter_Single_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteUnitSingle_Public_Static_Void_byref_TBitWriter_Single_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteRangedSingle_Public_Static_Void_byref_TBitWriter_Single_Single_Single_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Store for the ranged-integer overload; closing it over two different writer types yields two
    /// separate Pointer values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WriteRangedInteger_Public_Static_Int32_byref_TBitWriter_Int32_Int32_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteTime_Public_Static_Void_byref_TBitWriter_Double_Boolean_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WritePadBits_Public_Static_Void_byref_TBitWriter_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WritePadBits_Public_Static_Void_byref_TBitWriter_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteZeroes_Public_Static_Void_byref_TBitWriter_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// The pointer-based and Span-based WriteBytes overloads have separate stores, as they do
    /// separate handle fields.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WriteBytes_Public_Static_Void_byref_TBitWriter_ptr_Void_Int32_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WriteBytes_Public_Static_Void_byref_TBitWriter_Span_1_Byte_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_String_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Last store, for the position-snapshot getter; like the others, it holds one Pointer per
    /// closed TBitWriter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetWriterPositionSnapshot_Public_Static_BitBufferPositionSnapshot_byref_TBitWriter_0<TBitWriter>
    {
        internal static IntPtr Pointer;
    }
}
