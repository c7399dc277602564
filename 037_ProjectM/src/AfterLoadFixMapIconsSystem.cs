/*
 * Wraps a native ECS system class so managed code can call into it: every method forwards to a
 * native method handle through il2cpp_runtime_invoke, and every property reads or writes native
 * memory through a field handle. The static constructor resolves the class pointer and all of
 * these handles, and the language runs it before any member is used, so no wrapper runs with an
 * unset handle. Four EntityQuery instance fields are accessed at their native offsets, and four
 * static int values are exposed read-only. Native exceptions come back through an out pointer and
 * are rethrown as managed exceptions after each call.
 */
using System;
using Unity.Entities;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM
{
    /// <summary>
    /// Declares no instance state of its own; its properties live in the native object that the
    /// base class points to.
    /// </summary>
    public class AfterLoadFixMapIconsSystem : SystemBase
    {
    /// <summary>
    /// The method is found through the native object's virtual slot at call time, so a native
    /// subclass override runs instead of this class's body. No arguments are passed, hence the null
    /// args pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4127469, XrefRangeEnd = 4127520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The returned pointer is discarded. The call only checks that this wrapper still
            // holds a non-null native pointer, and it throws if not, before any lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero if the
            // call completes.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed exception and throws it, so native
            // failures surface at this call site instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    /// <summary>
    /// Uses the same dispatch as OnCreate: the virtual slot is looked up on every call, then
    /// invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4127520, XrefRangeEnd = 4127523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    /// <summary>
    /// Private native methods are invoked straight through their stored handle without a virtual
    /// lookup. The handle is not checked against the method name, so it must match the native
    /// method this wrapper stands for.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4127567, RefRangeEnd = 4127568, XrefRangeStart = 4127523, XrefRangeEnd = 4127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddMissingOnlySyncToUserBufferMapIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_AddMissingOnlySyncToUserBufferMapIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    /// <summary>
    /// A direct, non-virtual call like AddMissingOnlySyncToUserBufferMapIcons. It takes and returns
    /// nothing, so a caller sees only its native side effects or a thrown exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4127630, RefRangeEnd = 4127631, XrefRangeStart = 4127568, XrefRangeEnd = 4127630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveShouldBeUniqueMapIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_RemoveShouldBeUniqueMapIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    /// <summary>
    /// A direct call through its own handle, with the same exception handling as the other
    /// wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4127658, RefRangeEnd = 4127659, XrefRangeStart = 4127631, XrefRangeEnd = 4127658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemovePlayerCustomMarkers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_RemovePlayerCustomMarkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the IntPtr constructor,
    /// so the wrapper is bound. Only then does it run the native parameterless constructor, because
    /// that invoke needs the bound pointer.
    /// </summary>
    [CallerCount(98)]
        public unsafe AfterLoadFixMapIconsSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AfterLoadFixMapIconsSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    /// <summary>
    /// Dispatched through the virtual slot like OnCreate, so native overrides are honored.
    /// </summary>
    [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// Runs once, before any member of the class is used; every handle below stays IntPtr.Zero
        /// until it does.
        /// </summary>
        static AfterLoadFixMapIconsSystem()
        {
            // Every later lookup uses this class pointer, so it must be set first. It is found by
            // assembly, namespace and class name.
            Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AfterLoadFixMapIconsSystem");
            // Runs the native class initializer, so the static fields read by the MapIcon
            // properties hold their initialized values before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr);
            // Field handles are looked up by name. Each one supplies the instance offset or the
            // static storage used by a property below.
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__MissingOnlySyncToUserBufferQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "_MissingOnlySyncToUserBufferQuery");
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__RemoveShouldBeUniqueMapIconsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "_RemoveShouldBeUniqueMapIconsQuery");
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__UsersQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "_UsersQuery");
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__PlayerCustomMarkerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "_PlayerCustomMarkerQuery");
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_StartGraveyardExit_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "MapIcon_StartGraveyardExit_PrefabGUID");
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_WoodenCoffin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "MapIcon_WoodenCoffin");
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_StoneCoffin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "MapIcon_StoneCoffin");
            AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_PlayerCustomMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, "MapIcon_PlayerCustomMarker");
            // Method handles are looked up by metadata token against the same class pointer; each
            // wrapper method invokes exactly one of them.
            AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, 100666797);
            AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, 100666798);
            AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_AddMissingOnlySyncToUserBufferMapIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, 100666799);
            AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_RemoveShouldBeUniqueMapIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, 100666800);
            AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_RemovePlayerCustomMarkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, 100666801);
            AfterLoadFixMapIconsSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, 100666802);
            AfterLoadFixMapIconsSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr, 100666803);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// base stores the pointer that every member dereferences.
        /// </summary>
        public AfterLoadFixMapIconsSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AfterLoadFixMapIconsSystem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the native field in place: the object's base address plus the field offset
        /// gives the field's address. The getter returns a copy of the EntityQuery struct, and the
        /// setter overwrites native memory directly. For example, with the object at A and an
        /// offset of 24, both touch the bytes starting at A + 24.
        /// </summary>
        public unsafe EntityQuery _MissingOnlySyncToUserBufferQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__MissingOnlySyncToUserBufferQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__MissingOnlySyncToUserBufferQuery)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write as _MissingOnlySyncToUserBufferQuery, with its
        /// own field handle.
        /// </summary>
        public unsafe EntityQuery _RemoveShouldBeUniqueMapIconsQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__RemoveShouldBeUniqueMapIconsQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__RemoveShouldBeUniqueMapIconsQuery)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access, so assigning a new query replaces the value the native
        /// system sees.
        /// </summary>
        public unsafe EntityQuery _UsersQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__UsersQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__UsersQuery)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access through the _PlayerCustomMarkerQuery handle.
        /// </summary>
        public unsafe EntityQuery _PlayerCustomMarkerQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__PlayerCustomMarkerQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr__PlayerCustomMarkerQuery)) = value;
            }
        }

        /// <summary>
        /// The static field's value is copied into a local int through its address, so callers get
        /// a snapshot. There is no setter, so the managed side can only read it.
        /// </summary>
        public static unsafe int MapIcon_StartGraveyardExit_PrefabGUID
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_StartGraveyardExit_PrefabGUID, &result);
                return result;
            }
        }

        /// <summary>
        /// Same static read as MapIcon_StartGraveyardExit_PrefabGUID, through its own field handle.
        /// </summary>
        public static unsafe int MapIcon_WoodenCoffin
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_WoodenCoffin, &result);
                return result;
            }
        }

        /// <summary>
        /// Same snapshot read of a static native int.
        /// </summary>
        public static unsafe int MapIcon_StoneCoffin
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_StoneCoffin, &result);
                return result;
            }
        }

        /// <summary>
        /// Same snapshot read; later native changes show up only on the next access.
        /// </summary>
        public static unsafe int MapIcon_PlayerCustomMarker
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(AfterLoadFixMapIconsSystem.NativeFieldInfoPtr_MapIcon_PlayerCustomMarker, &result);
                return result;
            }
        }

        /// <summary>
        /// Field handles are set only by the static constructor and read by the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MissingOnlySyncToUserBufferQuery;

        private static readonly IntPtr NativeFieldInfoPtr__RemoveShouldBeUniqueMapIconsQuery;

        private static readonly IntPtr NativeFieldInfoPtr__UsersQuery;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerCustomMarkerQuery;

        private static readonly IntPtr NativeFieldInfoPtr_MapIcon_StartGraveyardExit_PrefabGUID;

        private static readonly IntPtr NativeFieldInfoPtr_MapIcon_WoodenCoffin;

        private static readonly IntPtr NativeFieldInfoPtr_MapIcon_StoneCoffin;

        private static readonly IntPtr NativeFieldInfoPtr_MapIcon_PlayerCustomMarker;

        /// <summary>
        /// One method handle per wrapped method, also assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMissingOnlySyncToUserBufferMapIcons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveShouldBeUniqueMapIcons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerCustomMarkers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    }
}
