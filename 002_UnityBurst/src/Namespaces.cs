// Namespaces of this package that files name in a using directive without calling any type of them.
namespace Unity.Burst.CompilerServices
{
}

namespace Unity.Burst.LowLevel
{
}
