// Namespaces that the console part's files import while the build holds none of their classes (the
// interop runtime's and the engine's, which the stand-in leaves out where nothing calls them): declared
// empty, so the imports resolve.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeDetailsStructures { }
namespace UnityEngine.Internal { }
namespace UnityEngine.Pool { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.TextCore { }
