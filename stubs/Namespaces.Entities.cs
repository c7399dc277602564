// Namespaces that the Unity.Entities parts' files import while the build holds none of their classes (the
// interop runtime's, .NET's and the engine's, which the stand-in leaves out where nothing calls them, and
// the package's own where no file holds a class of them): declared empty, so the imports resolve.
namespace AOT { }
namespace Il2CppInterop.Runtime.Startup { }
namespace Il2CppSystem.Linq.Expressions { }
namespace JetBrains.Annotations { }
namespace System.Runtime.InteropServices.CustomMarshalers { }
namespace Unity.Entities.Exceptions { }
namespace Unity.Entities.Exposed { }
namespace Unity.Jobs.LowLevel.Unsafe.LifeTime { }
namespace Unity.Loading { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Scripting.APIUpdating { }
