using Stunlock.Network;
using Unity.Entities;

namespace ProjectM.Shared.Network;

/// <summary>
/// An event sent over the network: it writes its fields to a buffer and reads them back in the
/// same order.
/// </summary>
public interface INetworkEvent
{
	void Serialize(ref NetBufferOut Buffer, EntityManager entityManager);

	void Deserialize(ref NetBufferIn Buffer, EntityManager entityManager);
}
