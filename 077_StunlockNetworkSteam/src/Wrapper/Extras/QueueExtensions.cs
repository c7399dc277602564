/*
 * Declares QueueExtensions as a static class with no members.
 */
namespace Stunlock.Network.Steam.Wrapper.Extras;

public static class QueueExtensions
{
}
