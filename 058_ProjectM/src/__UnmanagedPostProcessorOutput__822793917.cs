 /*
  * Exposes one static EarlyInit entry point on a root-namespace class in ProjectM.dll. The static
  * constructor resolves the class and caches the method handle by token, without running the
  * native class initializer. EarlyInit invokes that handle with no instance and no arguments, and
  * raises any native exception as a managed one.
  */
 using System;
 using System.Runtime.CompilerServices;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Attributes;

 using Il2CppInterop.Runtime.InteropTypes.Fields;
 
    public unsafe class __UnmanagedPostProcessorOutput__822793917 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284466, XrefRangeEnd = 287809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public static void EarlyInit()
        {
                // A zero-length argument buffer, because the method takes no arguments.
                System.IntPtr* param_1 = stackalloc System.IntPtr[0];
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return;
        }
 
        static __UnmanagedPostProcessorOutput__822793917()
        {
            // An empty namespace string means the class sits at the root namespace.
            Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__822793917>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "__UnmanagedPostProcessorOutput__822793917");
            NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__822793917>.NativeClassPtr, 100684476);
        }
        
        public __UnmanagedPostProcessorOutput__822793917(IntPtr pointer) : base(pointer)
        {
        }
    }
