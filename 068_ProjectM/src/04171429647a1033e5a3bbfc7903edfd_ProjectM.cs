/// <summary>
/// Lets managed code call static methods on two native classes from ProjectM.Terrain.dll through
/// Il2CppInterop. Each static constructor finds its native class by assembly, namespace and name,
/// stores that pointer, and then resolves each method's info pointer from it by metadata token.
/// Every static method passes its stored pointer to il2cpp_runtime_invoke and rethrows any native
/// exception as a managed one. The pointer constructors wrap an existing native object.
/// </summary>
public class __UnmanagedPostProcessorOutput__298378293 : Il2CppSystem.Object {
  /// <summary>
  /// Set once by the static constructor and read by EarlyInit on every call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
  
  static __UnmanagedPostProcessorOutput__298378293() {
    // The class pointer has to be stored first, because the method lookup on the next line reads
    // it to resolve the token.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__298378293>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "__UnmanagedPostProcessorOutput__298378293");
    __UnmanagedPostProcessorOutput__298378293.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__298378293>.NativeClassPtr, 100665306);
  }
  
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067886, XrefRangeEnd = 2068031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void EarlyInit() {
    nint exception;
    // The instance pointer is zero because the method is static, and the argument array is null
    // because it takes no arguments; a native failure comes back in exception rather than
    // unwinding.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__298378293.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (nint)0, (void**) null, out exception);
    // Throws a managed exception when exception is nonzero, so native failures are not silently
    // dropped.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Wraps a native object that already exists at pointer; no new native object is created.
  /// </summary>
  public __UnmanagedPostProcessorOutput__298378293(System.IntPtr pointer) : 
      base(pointer) {
  }
}
/// <summary>
/// Follows the same pattern for a second native class that exposes two static methods.
/// </summary>
public class __JobReflectionRegistrationOutput__298378293 : Il2CppSystem.Object {
  private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
  
  static __JobReflectionRegistrationOutput__298378293() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__298378293>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "__JobReflectionRegistrationOutput__298378293");
    // Both lookups use the class pointer stored just above, and each method is resolved by its own
    // token.
    __JobReflectionRegistrationOutput__298378293.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__298378293>.NativeClassPtr, 100665307);
    __JobReflectionRegistrationOutput__298378293.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__298378293>.NativeClassPtr, 100665308);
  }
  
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2068497, RefRangeEnd = 2068498, XrefRangeStart = 2068031, XrefRangeEnd = 2068497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void CreateJobReflectionData() {
    nint exception;
    // Uses the same call sequence as EarlyInit: static target, no arguments, and the exception is
    // checked afterwards.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__298378293.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, (nint)0, (void**) null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2068498, XrefRangeEnd = 2068499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void EarlyInit() {
    nint exception;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__298378293.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (nint)0, (void**) null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  public __JobReflectionRegistrationOutput__298378293(System.IntPtr pointer) : 
      base(pointer) {
  }
}
