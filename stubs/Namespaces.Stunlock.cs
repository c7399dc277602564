// Namespaces that files of the Stunlock parts (072, 075) import while the build holds none of their classes (the
// game's mscorlib proxies, which the stand-in leaves out where nothing calls them): declared empty, so the imports
// resolve.
namespace Il2CppSystem.Linq { }
