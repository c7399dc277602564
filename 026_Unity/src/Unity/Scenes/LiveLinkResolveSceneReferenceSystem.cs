/*
 * Exposes a native IL2CPP instance of a scene-reference resolving component system to managed
 * code, reading its fields and invoking its methods through runtime pointers rather than keeping
 * state of its own. The static constructor resolves the class pointer, the field handles and the
 * method handles once. After that, each property adds a field offset to the object's native
 * address. Each method passes a handle to il2cpp_runtime_invoke and rethrows any native exception.
 * The nested class carries the values that the update callbacks read, reached the same way through
 * offsets on its own native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;


namespace Unity.Scenes
{
  /// <summary>
  /// An instance is only a handle on a native object, so two wrappers made from the same pointer
  /// read and write the same fields; the only data held on the managed side are the static handles.
  /// </summary>
  public class LiveLinkResolveSceneReferenceSystem : ComponentSystem
  {
    /// <summary>
    /// Field handles filled in by the static constructor from the field names;
    /// il2cpp_field_get_offset turns each one into the byte offset used by the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_NotYetRequestedScenes;
    private static readonly IntPtr NativeFieldInfoPtr_m_WaitingForEditorScenes;
    private static readonly IntPtr NativeFieldInfoPtr_m_ResolvedScenes;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogResolving_Private_Void_String_Hash128_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveScene_Private_Void_Entity_byref_SceneReference_RequestSceneLoaded_Hash128_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    /// <summary>
    /// Entity queries are held by value inside the native object, so the getter copies the struct
    /// out and the setter writes a whole struct back. Changing a copy obtained from the getter
    /// leaves the native field untouched.
    /// </summary>
    public unsafe EntityQuery m_NotYetRequestedScenes
    {
      get
      {
        // The field address is the object's native base address plus the offset the runtime
        // reports for this field. The NotNull conversion rejects a wrapper that has no native
        // object before the address is formed.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_NotYetRequestedScenes));
        return *(EntityQuery*) fieldPtr.ToPointer();
      }
      // A raw struct copy with no GC write barrier, unlike the object-reference fields of the
      // nested class.
      set
      {
        *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_NotYetRequestedScenes)) = value;
      }
    }

    /// <summary>
    /// Same offset-based access as m_NotYetRequestedScenes, applied to the second query field.
    /// </summary>
    public unsafe EntityQuery m_WaitingForEditorScenes
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_WaitingForEditorScenes));
        return *(EntityQuery*) fieldPtr.ToPointer();
      }
      set
      {
        *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_WaitingForEditorScenes)) = value;
      }
    }

    /// <summary>
    /// Same offset-based access, applied to the third query field.
    /// </summary>
    public unsafe EntityQuery m_ResolvedScenes
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_ResolvedScenes));
        return *(EntityQuery*) fieldPtr.ToPointer();
      }
      set
      {
        *(EntityQuery*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_ResolvedScenes)) = value;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3321888, XrefRangeEnd = 3321949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
      // The converted pointer is discarded; this call only checks that the wrapper is bound to a
      // native object before dispatch.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A thrown native exception is stored here instead of unwinding through managed frames; the
      // value stays zero when the call succeeds.
      IntPtr exception = IntPtr.Zero;
      // The method is resolved against the object's actual runtime class, so an override in a
      // native subclass runs instead of this class's version. The method takes no arguments, hence
      // the null argument array.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      // Turns a non-zero exception pointer into a managed exception, so a failure in the native
      // update reaches the caller instead of being dropped.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3321949, XrefRangeEnd = 3322004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Dispatched the same way as OnUpdate: a virtual lookup, no arguments, and any native
      // exception rethrown afterwards.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds the runtime Type object from the native class pointer stored by the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before the field and method lookups,
    /// because each lookup takes it as its first argument.
    /// </summary>
    static LiveLinkResolveSceneReferenceSystem()
    {
      Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveLinkResolveSceneReferenceSystem");
      // Runs the native class's static initialization before any of its fields or methods are
      // touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr);
      // Fields are found by their declared names in the native class.
      LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_NotYetRequestedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, "m_NotYetRequestedScenes");
      LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_WaitingForEditorScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, "m_WaitingForEditorScenes");
      LiveLinkResolveSceneReferenceSystem.NativeFieldInfoPtr_m_ResolvedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, "m_ResolvedScenes");
      // Methods are found by metadata token, so these numbers must correspond to the assembly that
      // is actually loaded.
      LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_LogResolving_Private_Void_String_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, 100663498);
      LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_ResolveScene_Private_Void_Entity_byref_SceneReference_RequestSceneLoaded_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, 100663499);
      LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, 100663500);
      LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, 100663501);
      LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, 100663502);
      LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, 100663503);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor; the
    /// pointer goes to the base class as is.
    /// </summary>
    public LiveLinkResolveSceneReferenceSystem(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor on it. The allocation alone leaves the object unconstructed.
    /// </summary>
    [CallerCount(1497)]
    public unsafe LiveLinkResolveSceneReferenceSystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      // The constructor is invoked directly by its handle, not through a virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually like OnUpdate and OnCreate, with any native exception rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(3476)]
    public override unsafe void OnCreateForCompiler()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LiveLinkResolveSceneReferenceSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Holds the values captured by the update callbacks: a build configuration hash, two system
    /// references, and the owning system in __4__this. It is a separate native object, so its
    /// fields are reached through its own offsets. The attribute records its runtime name, which is
    /// not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("Unity.Scenes.LiveLinkResolveSceneReferenceSystem/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_buildConfigurationGUID;
      private static readonly IntPtr NativeFieldInfoPtr_liveLinkPlayerAssetRefreshSystem;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_sceneSystem;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_SceneReference_byref_ResolvedSceneHash_0;
      private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0;
      private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0;

      /// <summary>
      /// A Hash128 stored by value, read and written as a raw struct copy with no write barrier.
      /// </summary>
      public unsafe Hash128 buildConfigurationGUID
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_buildConfigurationGUID));
          return *(Hash128*) fieldPtr.ToPointer();
        }
        set
        {
          *(Hash128*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_buildConfigurationGUID)) = value;
        }
      }

      /// <summary>
      /// An object-reference field whose getter builds a new wrapper around the stored pointer on
      /// every read. Two reads therefore give distinct managed objects over the same native one,
      /// and a zero pointer gives null.
      /// </summary>
      public unsafe LiveLinkPlayerAssetRefreshSystem liveLinkPlayerAssetRefreshSystem
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_liveLinkPlayerAssetRefreshSystem));
          IntPtr valuePtr = *(IntPtr*) fieldPtr.ToPointer();
          return valuePtr == IntPtr.Zero ? null : new LiveLinkPlayerAssetRefreshSystem(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores the reference through the runtime's write barrier so the garbage collector sees
          // it; assigning null stores a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_liveLinkPlayerAssetRefreshSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Points back at the system that owns the callbacks. It is read and written the same way as
      /// liveLinkPlayerAssetRefreshSystem.
      /// </summary>
      public unsafe LiveLinkResolveSceneReferenceSystem __4__this
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
          IntPtr valuePtr = *(IntPtr*) fieldPtr.ToPointer();
          return valuePtr == IntPtr.Zero ? null : new LiveLinkResolveSceneReferenceSystem(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The field holds a boxed SceneSystem: the getter unboxes and copies the value, and returns
      /// default when the stored pointer is zero.
      /// </summary>
      public unsafe SceneSystem sceneSystem
      {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_sceneSystem));
          IntPtr valuePtr = *(IntPtr*) fieldPtr.ToPointer();
          return valuePtr == IntPtr.Zero ? default(SceneSystem) : *(SceneSystem*) IL2CPP.il2cpp_object_unbox(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Each assignment boxes a copy of the value into a new native object and stores its
          // pointer through the write barrier. Later changes to the caller's variable do not reach
          // the field.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_sceneSystem)), IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, (IntPtr) (&value)));
        }
      }

      /// <summary>
      /// Allocates the native object and runs its native constructor, the same as the outer
      /// parameterless constructor does.
      /// </summary>
      [CallerCount(3476)]
      public unsafe __c__DisplayClass5_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Resolves the nested class by its runtime name under the outer class pointer, so that
      /// pointer must already be set. The field and method lookups then follow the same pattern as
      /// the outer static constructor.
      /// </summary>
      static __c__DisplayClass5_0()
      {
        Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem>.NativeClassPtr, "<>c__DisplayClass5_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr);
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_buildConfigurationGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, "buildConfigurationGUID");
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_liveLinkPlayerAssetRefreshSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, "liveLinkPlayerAssetRefreshSystem");
        // The runtime field name starts with angle brackets, so the lookup uses that name rather
        // than the C# property name.
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_sceneSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, "sceneSystem");
        // Constructor and callback handles are looked up by token, just like the outer class's
        // methods.
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, 100663504);
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_SceneReference_byref_ResolvedSceneHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, 100663505);
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, 100663506);
        LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__OnUpdate_b__2_Internal_Void_Entity_byref_SceneReference_byref_RequestSceneLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveLinkResolveSceneReferenceSystem.__c__DisplayClass5_0>.NativeClassPtr, 100663507);
      }

      /// <summary>
      /// Wraps an existing native instance of the nested class without constructing it.
      /// </summary>
      public __c__DisplayClass5_0(IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }
}
