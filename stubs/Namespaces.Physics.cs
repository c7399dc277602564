// Namespaces that the physics parts (005, 030, 015, 045) import while the build holds none of their
// classes (the engine's and the interop runtime's, which the stand-in leaves out where nothing calls
// them, and the package's own that hold nothing here): declared empty, so the imports resolve.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { }
namespace Il2CppSystem.Runtime.Remoting { }
namespace Unity.Physics.Utilities { }
namespace Unity.Physics.Collections { }
