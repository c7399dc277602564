namespace SeldeLio;

using System.Runtime.InteropServices;

/// <summary>
/// A boolean stored as one byte, so the unboxed optionals that hold it stay blittable and match the
/// native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeBoolean
{
    [FieldOffset(0)]
    public byte Value;
}
