/*
 * Binds managed code to the native TortureAuthoring class; its members hold no managed state and
 * send every call to the IL2CPP runtime. The static constructor looks up the class, its
 * TorturePerDamage field and two methods by token, and stores the handles in static fields that
 * later calls read. C# runs that constructor before any instance is created, so the handles are
 * ready first. Calls pack arguments into a pointer array, invoke natively and rethrow native
 * exceptions, and the nested Baker does the same for baking.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.ClaimFlag;
using Unity.Entities;

namespace ProjectM;

public class TortureAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Only this is checked for null. A null syncedCollection reaches native code as a zero
    /// pointer, and the result is discarded because the native method is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98020, XrefRangeEnd = 98031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // The method is resolved through the runtime object's vtable instead of calling the cached
        // handle directly, so a native subclass's override runs.
        var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception. A zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set once in the static constructor by field name. The property turns it into an offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TorturePerDamage;

    public unsafe float TorturePerDamage {
        get {
            // The offset is fetched from the runtime on each get and set. For example, an offset
            // of 16 makes the getter read the four bytes starting 16 bytes past the native
            // object's address as a float.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TorturePerDamage));
            return *(float*)ptr;
        }
        set {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TorturePerDamage));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The chained call allocates a fresh native object and wraps it. The body then runs the native
    /// parameterless constructor on that object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TortureAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TortureAuthoring>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        void** __params = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public class Baker : Baker<TortureAuthoring>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97999, XrefRangeEnd = 98019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bake(TortureAuthoring authoring) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_TortureAuthoring_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98019, XrefRangeEnd = 98020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TortureAuthoring.Baker>.NativeClassPtr)) {
            var exception = default(IntPtr);
            void** __params = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Baker() {
            // The nested class is found by name inside the outer class's pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TortureAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_TortureAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669358);
            TortureAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669359);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_TortureAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Baker(IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// The class pointer must be set and the class initialized before the field and method lookups,
    /// because each of them takes that pointer as input.
    /// </summary>
    static TortureAuthoring() {
        Il2CppClassPointerStore<TortureAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TortureAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TortureAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_TorturePerDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TortureAuthoring>.NativeClassPtr, "TorturePerDamage");
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TortureAuthoring>.NativeClassPtr, 100669356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TortureAuthoring>.NativeClassPtr, 100669357);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an object that already exists natively and does not run its native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public TortureAuthoring(IntPtr pointer) : base(pointer) {}
}
