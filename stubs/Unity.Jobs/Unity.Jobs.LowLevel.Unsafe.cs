// Stand-in: a namespace of Unity.Jobs (outside code) that files name in a using directive without calling any type of it.
namespace Unity.Jobs.LowLevel.Unsafe
{
}
