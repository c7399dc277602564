// Stand-in: the namespace of the Unity.Collections parts (042, 044), named in a using directive by parts that come in before them; it holds no type here.
namespace Unity.Collections.LowLevel.Unsafe
{
}
