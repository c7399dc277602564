// Stand-in: a namespace of the older interop runtime that files name in a using directive without calling any type of it.
namespace UnhollowerBaseLib.Runtime
{
}
