// Namespaces that files of the services' parts (017, 035, 048, 055) import while the build holds none of
// their classes (the interop runtime's and the engine's, which the stand-in leaves out where nothing calls
// them): declared empty, so the imports resolve.
namespace Il2CppInterop.Runtime.Attributes { }
namespace UnhollowerBaseLib.Runtime { }
namespace UnhollowerRuntimeLib.XrefScans { }
namespace UnityEngine.Events { }
namespace UnityEngine.Scripting { }
