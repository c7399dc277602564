 /*
  * Exposes one static entry point, Initialize, on a root-namespace class in ProjectM.dll and runs
  * its native body through the IL2CPP runtime. The static constructor must finish first. It
  * resolves the class pointer, runs the native class initializer and caches the method handle by
  * token. Initialize then invokes that handle with no instance and no arguments, and turns any
  * native exception into a managed one.
  */
 using System;
 using System.Runtime.CompilerServices;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Attributes;

 using Il2CppInterop.Runtime.InteropTypes.Fields;
 
        [Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
    public unsafe abstract class BurstDirectCallInitializer : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290135, XrefRangeEnd = 291269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public static void Initialize()
        {
                // The buffer has zero length because the native method takes no arguments, but
                // runtime_invoke still needs an argument-array pointer.
                System.IntPtr* param_1 = stackalloc System.IntPtr[0];
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return;
        }
 
        static BurstDirectCallInitializer()
        {
            Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "$BurstDirectCallInitializer");
            // The native class initializer runs before any method lookup or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100684479);
        }
        
        public BurstDirectCallInitializer(IntPtr pointer) : base(pointer)
        {
        }
    }
