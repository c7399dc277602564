/*
 * Byte tags for network-layer message kinds, spaced ten apart from 10 to 60.
 */
namespace Stunlock.Network
{
	public enum NetworkLayerMessageType : byte
	{
		LoadingData = 10,
		HailMessage_Server = 20,
		HailMessage_Client = 30,
		DenyMessage = 40,
		ClientLoadingComplete = 50,
		QueueData = 60
	}
}
