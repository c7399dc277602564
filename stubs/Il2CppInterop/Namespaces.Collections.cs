// Stand-in namespaces of the interop runtime, the engine and its packages that the collections parts
// (042, 044, 052) import with `using` but take no member from.
namespace Il2CppInterop.Runtime.Attributes { }
namespace Il2CppInterop.Runtime.Injection { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
namespace UnhollowerBaseLib.Runtime { }
namespace UnhollowerRuntimeLib.XrefScans { }
namespace UnityEngine.Bindings { }
namespace UnityEngine.Events { }
namespace UnityEngine.Internal { }
namespace UnityEngine.Scripting { }
namespace Unity.Mathematics { }
namespace Unity.Burst.CompilerServices { }
namespace Unity.Burst.Intrinsics { }
namespace Unity.Burst.LowLevel { }
