// Stand-in for Unity.Mathematics (outside code, not served by a registry): the sub-namespaces that files
// name in a using directive without calling any type of them.
namespace Unity.Mathematics.Experimental
{
}

namespace Unity.Mathematics.Extensions
{
}

namespace Unity.Mathematics.Geometry
{
}
