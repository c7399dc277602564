 /*
  * Exposes two static entry points, CreateJobReflectionData and EarlyInit, on a root-namespace
  * class in ProjectM.dll. The static constructor resolves the class and caches both method handles
  * by token. Unlike the other wrappers here, it does not call il2cpp_runtime_class_init. Each
  * method invokes its cached handle with no instance and no arguments, turns a native exception
  * into a managed one, and ignores the return pointer.
  */
 using System;
 using System.Runtime.CompilerServices;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.Attributes;

 using Il2CppInterop.Runtime.InteropTypes.Fields;
 
    public unsafe class __JobReflectionRegistrationOutput__822793917 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290133, RefRangeEnd = 290134, XrefRangeStart = 287809, XrefRangeEnd = 290133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public static void CreateJobReflectionData()
        {
                // A zero-length argument buffer, because the native method takes no arguments.
                System.IntPtr* param_1 = stackalloc System.IntPtr[0];
          // A null instance pointer is passed because the method is static.
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return;
        }
 
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290134, XrefRangeEnd = 290135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         public static void EarlyInit()
        {
                // EarlyInit follows the same call pattern as CreateJobReflectionData, with no
                // arguments and no instance.
                System.IntPtr* param_1 = stackalloc System.IntPtr[0];
          System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**) param_1, out var exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return;
        }
 
        static __JobReflectionRegistrationOutput__822793917()
        {
            // An empty namespace string means the class is looked up at the root namespace.
            Il2CppClassPointerStore<__JobReflectionRegistrationOutput__822793917>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "__JobReflectionRegistrationOutput__822793917");
            // Each handle is found by its metadata token on the resolved class.
            NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__822793917>.NativeClassPtr, 100684477);
            NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__822793917>.NativeClassPtr, 100684478);
        }
        
        /// <summary>
        /// Wraps an existing native object; there is no parameterless constructor here.
        /// </summary>
        public __JobReflectionRegistrationOutput__822793917(IntPtr pointer) : base(pointer)
        {
        }
    }
