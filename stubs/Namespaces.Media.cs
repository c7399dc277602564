// Namespaces that files of the parts 074, 076 and 078 import while the build holds none of their
// classes: declared empty, so the imports resolve.
namespace Il2CppSystem.Text.RegularExpressions { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes { }
namespace Il2CppInterop.Runtime.XrefScans { }
namespace LanmeVo.CStd { }
namespace LanmeVo.Collections.Specialized { }
