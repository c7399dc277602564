// Namespaces that files of the parts import while the build holds none of their classes (the interop
// runtime's and the engine's, which the stand-in leaves out where nothing calls them, and the game's own
// where no file holds a class of them): declared empty, so the imports resolve.
namespace Il2CppInterop.Common.XrefScans { }
namespace Il2CppInterop.Runtime.Attributes { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
namespace UnhollowerBaseLib.Runtime { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { }
namespace UnhollowerRuntimeLib.XrefScans { }
namespace UnityEngine.Bindings { }
namespace UnityEngine.TextCore.LowLevel { }
namespace Unity.Burst.LowLevel { }
namespace ProjectM.Hybrid.Performance { }
namespace Engine.Console.Collections { }
namespace Engine.Console.Suggestions { }
namespace Il2CppInterop.Runtime.CallerCount { }
namespace Malee.List { }
namespace ProjectM.Terrain.Compatibility { }
namespace ProjectM.Terrain.Editing { }
namespace ProjectM.Terrain.Tiles { }
namespace ProjectM.Tile { }
namespace ProjectM.Wind.Shared { }
namespace Stunlock.Network.Steam.Native { }
namespace Stunlock.Utilities { }
namespace Unity.Properties.Reflection { }
