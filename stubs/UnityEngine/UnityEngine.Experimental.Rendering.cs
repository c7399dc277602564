// Stand-in: a namespace of the engine that files name in a using directive without calling any type of it.
namespace UnityEngine.Experimental.Rendering
{
}
