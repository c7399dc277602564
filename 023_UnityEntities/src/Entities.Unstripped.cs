/*
 * Exposes several Unity.Entities types from the IL2CPP runtime as managed proxy classes built on
 * Il2CppInterop. Each class with a static constructor finds its native class by assembly,
 * namespace and name, runs the runtime's class initialisation, and then resolves native method or
 * field handles into static IntPtr fields. Instance members pass those handles to
 * il2cpp_runtime_invoke. A proxy either allocates a new native object and runs its native
 * constructor, or wraps an existing native pointer through its IntPtr constructor. Each invoke
 * reports native exceptions through an out pointer, which is then rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// Proxy that holds native method handles for managed-component access on entity data, with one
    /// static IntPtr per native overload and generic stores for the two generic methods.
    /// </summary>
    public class EntityDataAccessManagedComponentExtensions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetManagedComponentIndex_Internal_Static_ptr_Int32_byref_EntityDataAccess_Entity_TypeIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_Static_T_byref_EntityDataAccess_Entity_ManagedComponentStore_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentObject_Public_Static_T_byref_EntityDataAccess_Entity_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetComponentObject_Public_Static_Void_byref_EntityDataAccess_Entity_ComponentType_Object_byref_SystemHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveComponentObjectDuringStructuralChange_Public_Static_Void_byref_EntityDataAccess_Entity_Entity_ComponentType_byref_SystemHandle_0;

        /// <summary>
        /// Wraps the native object already at pointer instead of allocating a new one.
        /// </summary>
        public EntityDataAccessManagedComponentExtensions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Because this class is generic, each closed T gets its own static Pointer, so a handle
        /// cached for one component type is kept apart from the handle for every other T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_byref_EntityDataAccess_Entity_ManagedComponentStore_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T handle store for the generic GetComponentObject overload, on the same pattern as
        /// the store above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentObject_Public_Static_T_byref_EntityDataAccess_Entity_ComponentType_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}

namespace Unity.Entities
{
    /// <summary>
    /// Managed proxy for the native attribute class, so the attribute can be built and read through
    /// the IL2CPP runtime.
    /// </summary>
    public class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_0;

        /// <summary>
        /// Allocates a new native attribute object through the chained IntPtr constructor, then
        /// runs the native constructor on it with type as its single argument.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonoPInvokeCallbackAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke reads its arguments from an array of pointers, so this
            // one-slot stack array carries the native pointer of type.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Internal_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If intPtr holds a native exception, this rethrows it as a managed exception before
            // the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the class is first used. The class pointer must be found and
        /// initialised before any method can be looked up on it, and both constructors above depend
        /// on these fields.
        /// </summary>
        static unsafe MonoPInvokeCallbackAttribute()
        {
            Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MonoPInvokeCallbackAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
            // Resolves the native constructor through its token on the class found above, not by
            // its name.
            MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Internal_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, 100666655);
        }

        public MonoPInvokeCallbackAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Entities
{
    /// <summary>
    /// Managed proxy for a native debug view whose Table property returns a struct array of
    /// FixedString64Bytes values.
    /// </summary>
    public sealed class EntityNameStorageDebugView : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Table_Public_get_Il2CppStructArray_1_FixedString64Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter with no arguments and returns either a managed wrapper for the
        /// resulting native array or null.
        /// </summary>
        public unsafe Il2CppStructArray<FixedString64Bytes> Table
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034511, XrefRangeEnd = 1034525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityNameStorageDebugView.NativeMethodInfoPtr_get_Table_Public_get_Il2CppStructArray_1_FixedString64Bytes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<FixedString64Bytes> result;
                // A zero pointer means the native getter returned no array, so null is returned
                // and no wrapper is created. Any other pointer is passed to Il2CppObjectPool.Get,
                // which supplies the wrapper.
                if (intPtr2 != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<FixedString64Bytes>>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates a native instance and then runs its parameterless native constructor,
        /// following the same two steps as the attribute constructor.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityNameStorageDebugView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityNameStorageDebugView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class first and then both method handles on it. Table and the constructor
        /// both read these fields.
        /// </summary>
        static unsafe EntityNameStorageDebugView()
        {
            Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameStorageDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr);
            EntityNameStorageDebugView.NativeMethodInfoPtr_get_Table_Public_get_Il2CppStructArray_1_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr, 100666656);
            EntityNameStorageDebugView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNameStorageDebugView>.NativeClassPtr, 100666657);
        }

        public EntityNameStorageDebugView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Entities
{
    /// <summary>
    /// The explicit layout gives exactly 4 bytes, holding only Index at offset 0. Static handle
    /// fields are not part of instances, so each value is one int in memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct EntityName
    {
        [FieldOffset(0)]
        public int Index;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_Void_byref_FixedString64Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFixedString_Public_Void_byref_FixedString64Bytes_0;

        static EntityName()
        {
            Il2CppClassPointerStore<Unity.Entities.EntityName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.EntityName>.NativeClassPtr);
            // The field handle is looked up by its name "Index", while the method handles below
            // are looked up by token.
            Unity.Entities.EntityName.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.EntityName>.NativeClassPtr, "Index");
            Unity.Entities.EntityName.NativeMethodInfoPtr_ToFixedString_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityName>.NativeClassPtr, 100666668);
            Unity.Entities.EntityName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityName>.NativeClassPtr, 100666669);
            Unity.Entities.EntityName.NativeMethodInfoPtr_SetFixedString_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityName>.NativeClassPtr, 100666670);
        }
    }
}
