namespace ProjectM.Network;

/// <summary>
/// Byte packet kind: StateSync zero, Events one.
/// </summary>
public enum PacketType : byte
{
	StateSync,
	Events
}
