/*
 * Byte choice between Transfer, zero, and Drop, one.
 */
namespace ProjectM.Network;

public enum ItemTransferMethod : byte
{
	Transfer,
	Drop
}
