namespace Stunlock.Fmod;

/// <summary>
/// The codec a CodecChannelCount entry is for; stored in the native object's field as an Int32.
/// </summary>
public enum CodecType
{
}
