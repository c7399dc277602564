// Namespaces that files of the ProjectM parts (037, 058, 065, 066, 068) import while the build holds none of their
// classes (the interop runtime's, the engine's and outside libraries', which the stand-in leaves out where nothing
// calls them, and the game's own where no file holds a class of them): declared empty, so the imports resolve.
namespace Backtrace.Unity.Runtime.Native { }
namespace Il2CppInterop.Runtime.Il2CppDataBlobs { }
namespace Il2CppInterop.Runtime.InjectionHelpers { }
namespace Il2CppInterop.Runtime.InteropTypes.Attributes { }
namespace PrefabSystem { }
namespace ProjectM.CastleBuilding.Conquest { }
namespace ProjectM.Databases { }
namespace ProjectM.Gameplay.Compendiums { }
namespace ProjectM.Il2Cpp.Gameplay.Scripting { }
namespace ProjectM.Mounting { }
namespace ProjectM.Navigation { }
namespace ProjectM.Network.ClientDebugVisualization { }
namespace ProjectM.Shared.Algorithms { }
namespace ProjectM.Shared.ColorData { }
namespace ProjectM.Shared.Events { }
namespace ProjectM.Shared.Fmod { }
namespace ProjectM.Transmog { }
namespace Sequencer.Shared { }
namespace Stunlock.Apis.RequestObjectBuilders { }
namespace Stunlock.Console { }
namespace Stunlock.Fmod.Data { }
namespace Stunlock.Metrics { }
namespace Stunlock.Network.EosSdk { }
namespace Stunlock.Network.Il2CppCommon { }
namespace Unity.Entities.CompilerServices { }
namespace UnityEngine.UIElements { }
