/*
 * Wraps a native runtime class that exposes a static TILE_TYPE value and a nested Server type. The
 * static constructors resolve class pointers, the TILE_TYPE field handle and method handles once.
 * The TILE_TYPE property then reads the static field through the runtime, and the constructors
 * allocate native objects and run their native constructors. Native exceptions are rethrown as
 * managed ones.
 */
using System;
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.Scripting;

#nullable enable
namespace ProjectM.Gameplay.Scripting;

public class Script_DisableTileCollision : GameplayScriptBehaviour
{
    /// <summary>
    /// Allocates a native object of this class, wraps it, and runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Script_DisableTileCollision()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_DisableTileCollision>.NativeClassPtr))
    {
        // Receives any native exception from the invoke; it stays zero on success.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static Script_DisableTileCollision()
    {
        // Resolved first, because the field and method lookups below need this class pointer.
        Il2CppClassPointerStore<Script_DisableTileCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_DisableTileCollision");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_DisableTileCollision>.NativeClassPtr);
        NativeFieldInfoPtr_TILE_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_DisableTileCollision>.NativeClassPtr, "TILE_TYPE");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_DisableTileCollision>.NativeClassPtr, 100665176);
    }

    /// <summary>
    /// Handle for the native static field TILE_TYPE, used by the TILE_TYPE property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TILE_TYPE;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Has a getter only, so managed code can read the static value but not change it.
    /// </summary>
    public static unsafe TileType TILE_TYPE
    {
        get
        {
            TileType result_of_TILE_TYPE;
            // The runtime writes the field's value into the local through its address, so the
            // caller gets a TileType value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TILE_TYPE, &result_of_TILE_TYPE);
            return result_of_TILE_TYPE;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing a new one.
    /// </summary>
    public Script_DisableTileCollision(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native Server type. Its static constructor stores handles for Spawn,
    /// Destroy and the constructor.
    /// </summary>
    public class Server : ServerScript
    {
        private static readonly nint NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Server()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Server>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Server()
        {
            // Finds the nested type by name under the outer class pointer, so that pointer must
            // already be resolved.
            Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_DisableTileCollision>.NativeClassPtr, "Server");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
            NativeMethodInfoPtr_Spawn_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr_Destroy_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100665179);
        }

        public Server(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
