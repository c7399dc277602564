// Namespaces that the rendering parts' files import while the build holds none of their classes (the
// interop runtime's and the engine's, which the stand-in leaves out where nothing calls them, and a namespace of
// Unity.Entities.Graphics that holds no class here): declared empty, so the imports resolve.
namespace Il2CppInterop.Runtime.Il2CppImports { }
namespace Unity.Entities.Graphics.OnTheFly { }
