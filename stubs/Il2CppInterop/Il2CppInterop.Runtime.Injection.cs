// Stand-in: a namespace of the interop runtime that files name in a using directive without calling any type of it.
namespace Il2CppInterop.Runtime.Injection
{
}
