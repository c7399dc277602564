/*
 * Exposes a native IL2CPP-runtime system class and two of its nested types to managed C# through
 * Il2CppInterop. Each static constructor resolves the native class, then its fields by name and
 * its methods by token, and caches those pointers in static fields. Properties read and write
 * native fields in place by adding the runtime-reported field offset to the object's native
 * address. Methods forward to the native code through il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. The lifecycle methods resolve the virtual slot on the actual
 * object first, so an override in a native subclass is the one that runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed wrapper around the native system object; every instance holds only a pointer to that
/// object, and all state lives on the native side.
/// </summary>
public class JewelRegisterSystem : SystemBase
{
    /// <summary>
    /// Mirrors a native struct holding a single pointer-sized handle at offset 0, so its managed
    /// size and layout match one IntPtr; copying it copies that handle value only.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Native field descriptor for the handle field; the field itself is reached through the
        /// FieldOffset(0) member rather than through this pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;

        /// <summary>
        /// Cached native method pointer for the struct's handle-assigning method; it is filled in
        /// by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public IntPtr __Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;

        /// <summary>
        /// The order here matters: the nested class is found through the outer class pointer, and
        /// it must be initialised before its field and method are looked up.
        /// </summary>
        static TypeHandle()
        {
            // Looks the struct up as a nested type by its name inside the outer system class.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, "TypeHandle");
            // Runs the native class initialiser so that its static state exists before any field
            // or method pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle");
            // Methods are found by numeric metadata token rather than by name, so this lookup
            // depends on the token matching the loaded native assembly.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670523);
        }
    }

    /// <summary>
    /// Wrapper over a boxed native value type; like the outer class, an instance is just a pointer,
    /// and its fields are read and written in the native box.
    /// </summary>
    public sealed class JewelRegisterSystem_50F9913C_LambdaJob_0_Job : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr_jewelSpawnSystemData;

        private static readonly IntPtr NativeFieldInfoPtr___this;

        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefab_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        /// <summary>
        /// Resolves the job type, then its three fields by name and two methods by token, all
        /// against the job class pointer that was just stored.
        /// </summary>
        static JewelRegisterSystem_50F9913C_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, "JewelRegisterSystem_50F9913C_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_jewelSpawnSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr, "jewelSpawnSystemData");
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr, "__this");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_RegisterPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr, 100670521);
            NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr, 100670522);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public JewelRegisterSystem_50F9913C_LambdaJob_0_Job(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the job type but, unlike the outer class's
        /// parameterless constructor, calls no native constructor afterwards.
        /// </summary>
        public JewelRegisterSystem_50F9913C_LambdaJob_0_Job()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JewelRegisterSystem_50F9913C_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        public unsafe EntityManager entityManager
        {
            get
            {
                // Returns a copy of the struct stored at object address plus field offset, so
                // changes to the returned value reach the native field only through the setter.
                return *(EntityManager*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager));
            }
            set
            {
                *(EntityManager*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)) = value;
            }
        }

        public unsafe JewelSpawnSystemData jewelSpawnSystemData
        {
            get
            {
                // Same offset arithmetic as entityManager; the value is copied out of the native
                // box, not referenced.
                return *(JewelSpawnSystemData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jewelSpawnSystemData));
            }
            set
            {
                *(JewelSpawnSystemData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jewelSpawnSystemData)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the native slot holds an object pointer, not an inline struct, so
        /// reads and writes go through pointers and the object pool.
        /// </summary>
        public unsafe JewelRegisterSystem __this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                // Dereferences the slot to get the referenced object's native address.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                JewelRegisterSystem result;
                // A zero pointer means the field is empty and maps to a managed null instead of a
                // wrapper.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native object from the interop object pool
                    // rather than constructing a new one.
                    result = Il2CppObjectPool.Get<JewelRegisterSystem>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native field and method pointers for the outer class, all set once in the static constructor
    /// and read by the members below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__JewelSpawnSystemData;

    private static readonly IntPtr NativeFieldInfoPtr__RegisterPrefabQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1952217954_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JewelSpawnSystemData_Public_get_JewelSpawnSystemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemTemplateIds_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterPrefabs_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_JewelRegisterSystem_50F9913C_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_JewelSpawnSystemData_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter with no arguments, then unboxes the returned object and copies the
    /// struct out; this differs from _JewelSpawnSystemData, which reads the stored field directly.
    /// </summary>
    public unsafe JewelSpawnSystemData JewelSpawnSystemData
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JewelSpawnSystemData_Public_get_JewelSpawnSystemData_0, thisPtr, (void**)null, out exception);
            // Rethrows a native exception as a managed one before the result is unboxed, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(JewelSpawnSystemData*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113047, XrefRangeEnd = 113067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113067, XrefRangeEnd = 113068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113068, XrefRangeEnd = 113070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113136, RefRangeEnd = 113137, XrefRangeStart = 113070, XrefRangeEnd = 113136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItemTemplateIds()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemTemplateIds_Private_Void_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113153, RefRangeEnd = 113154, XrefRangeStart = 113137, XrefRangeEnd = 113153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterPrefabs()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPrefabs_Private_Void_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113171, XrefRangeEnd = 113180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JewelRegisterSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must complete before any member is used, because every member relies on the pointers stored
    /// here.
    /// </summary>
    static JewelRegisterSystem()
    {
        // Finds the class by assembly file, namespace and class name.
        Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JewelRegisterSystem");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr);
        NativeFieldInfoPtr__JewelSpawnSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, "_JewelSpawnSystemData");
        NativeFieldInfoPtr__RegisterPrefabQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, "_RegisterPrefabQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1952217954_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, "__query_1952217954_0");
        // Each of these method lookups uses a fixed metadata token, so a token that does not match
        // the loaded assembly makes the lookup fail.
        NativeMethodInfoPtr_get_JewelSpawnSystemData_Public_get_JewelSpawnSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670511);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670512);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670513);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670514);
        NativeMethodInfoPtr_SetItemTemplateIds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670515);
        NativeMethodInfoPtr_RegisterPrefabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670516);
        NativeMethodInfoPtr_JewelRegisterSystem_50F9913C_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_JewelSpawnSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670517);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670518);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelRegisterSystem>.NativeClassPtr, 100670520);
    }

    /// <summary>
    /// Wraps an existing native object pointer; used by the parameterless constructor and the
    /// object pool.
    /// </summary>
    public JewelRegisterSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the stored field directly, without calling the native getter used by the
    /// JewelSpawnSystemData property.
    /// </summary>
    public unsafe JewelSpawnSystemData _JewelSpawnSystemData
    {
        get
        {
            // Returns a copy, so changing a member of the returned struct has no effect until the
            // whole value is assigned back through the setter.
            return *(JewelSpawnSystemData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelSpawnSystemData));
        }
        set
        {
            *(JewelSpawnSystemData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelSpawnSystemData)) = value;
        }
    }

    /// <summary>
    /// EntityQuery held inline in the native object and copied on each get or set.
    /// </summary>
    public unsafe EntityQuery _RegisterPrefabQuery
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterPrefabQuery));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterPrefabQuery)) = value;
        }
    }

    /// <summary>
    /// Getting and setting copy the whole one-pointer struct. For example, `var h =
    /// sys.__TypeHandle; h.__Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle = p;` changes
    /// nothing natively until `sys.__TypeHandle = h;` runs.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Second inline EntityQuery field; it is read and written with the same offset arithmetic as
    /// _RegisterPrefabQuery.
    /// </summary>
    public unsafe EntityQuery __query_1952217954_0
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1952217954_0));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1952217954_0)) = value;
        }
    }
}
