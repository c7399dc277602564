/*
 * Strings are compared by length first, then byte by byte; the hash goes through the decoded text.
 */
namespace Unity.Collections
{
    public partial struct FixedString128Bytes
    {
        /// <summary>Two strings are equal when they hold the same UTF-8 bytes.</summary>
        public static unsafe bool operator ==(FixedString128Bytes a, FixedString128Bytes b)
        {
            // A length mismatch ends the comparison early.
            if (a.utf8LengthInBytes != b.utf8LengthInBytes)
                return false;
            // a and b are by-value copies on the stack, so their addresses need no fixed.
            byte* x = (byte*)&a.bytes;
            byte* y = (byte*)&b.bytes;
            // Only bytes within the length count, so different bytes after it still compare equal.
            for (int i = 0; i < a.utf8LengthInBytes; i++)
            {
                if (x[i] != y[i])
                    return false;
            }
            return true;
        }

        public static bool operator !=(FixedString128Bytes a, FixedString128Bytes b) => !(a == b);

        public override bool Equals(object obj) => obj is FixedString128Bytes other && this == other;

        /// <summary>
        /// Equal strings decode to the same text, so their hashes agree.
        /// </summary>
        public override int GetHashCode() => ToString().GetHashCode();
    }
}
