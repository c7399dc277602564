// Namespaces that the rendering parts' files import while the build holds none of their classes (the
// engine's, which the stand-in leaves out where nothing calls them): declared empty, so the imports resolve.
namespace UnityEngine.Experimental.GlobalIllumination { }
