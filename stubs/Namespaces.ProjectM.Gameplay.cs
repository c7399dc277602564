// Namespaces that files of 037 (ProjectM.Gameplay.Systems) import while the build holds none of their classes
// (the interop runtime's and the engine's, which the stand-in leaves out where nothing calls them, and the game's
// own where no file holds a class of them): declared empty, so the imports resolve.
namespace Il2CppInterop.Common.Maps { }
namespace Il2CppInterop.Runtime.Il2CppTypes { }
namespace ProjectM.Behaviours { }
namespace ProjectM.Buildings { }
namespace ProjectM.CodeGeneration { }
namespace ProjectM.HousingSystemData { }
namespace ProjectM.Mathematics { }
namespace ProjectM.Projectiles { }
namespace ProjectM.Sequencing { }
namespace ProjectM.Shared.AI { }
namespace ProjectM.Visuals { }
namespace Sequencer { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Assembly { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Type { }
namespace Unity.Entities.CodeGenerator.Util { }
namespace Unity.Profiling.LowLevel.Unsafe { }
namespace UnityEngine.Animations { }
namespace UnityEngine.Timeline { }
