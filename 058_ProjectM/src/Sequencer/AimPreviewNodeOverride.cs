/*
 * Wraps an Il2CppInterop proxy around a native object of the ProjectM sequencer, so managed code
 * can read and write the three fields of an aim-preview node override and call its native methods.
 * The static constructor resolves the native class, field handles and method handles once, and
 * every accessor and method below depends on them. Field accessors add a field offset to the
 * object's native address and read or write memory there. Methods pass their arguments through
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Sequencer
{
    /// <summary>
    /// Managed proxy; each instance holds a pointer to a native object, and the data lives in
    /// native memory rather than in this wrapper.
    /// </summary>
    [Serializable]
    public class AimPreviewNodeOverride : SequenceNodeOverride
    {
        /// <summary>
        /// A string stored on the native object; it is converted between managed and IL2CPP strings
        /// on every get and set.
        /// </summary>
        public unsafe string GUID
        {
            get
            {
                // The field address is the object's native address plus the offset that
                // il2cpp_field_get_offset reports for the GUID field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewNodeOverride.NativeFieldInfoPtr_GUID));
                // The slot holds a pointer to an IL2CPP string, so it is dereferenced and then
                // converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
                // pointer; a plain pointer write would bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewNodeOverride.NativeFieldInfoPtr_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// float3 is a blittable value type, so it is copied straight out of and into the field's
        /// memory with no conversion and no write barrier.
        /// </summary>
        public unsafe float3 Position_Override
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewNodeOverride.NativeFieldInfoPtr_Position_Override));
                return *(float3*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewNodeOverride.NativeFieldInfoPtr_Position_Override));
                *(float3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct read and write as Position_Override, at the offset of the
        /// TargetPosition_Override field.
        /// </summary>
        public unsafe float3 TargetPosition_Override
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewNodeOverride.NativeFieldInfoPtr_TargetPosition_Override));
                return *(float3*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimPreviewNodeOverride.NativeFieldInfoPtr_TargetPosition_Override));
                *(float3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only; the value comes from the native getter, not from a managed field.
        /// </summary>
        public unsafe override int CurrentVersion
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only ensures this wrapper points at a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method is looked up on the object's runtime class with
                // il2cpp_object_get_virtual_method, so a native subclass override is the one that
                // runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AimPreviewNodeOverride.NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception comes back through the out pointer and is rethrown here as a
                // managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read out of the
                // unboxed object.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same virtual dispatch and exception check as CurrentVersion, with the native bool
        /// unboxed as the result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe override bool HasNodeAnyOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AimPreviewNodeOverride.NativeMethodInfoPtr_HasNodeAnyOverride_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Static native factory. The string is converted to an IL2CPP string and passed in a
        /// one-slot argument array, and the call uses IntPtr.Zero as its instance because no object
        /// is involved.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190518, XrefRangeEnd = 190524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static AimPreviewNodeOverride CreateNew(string nodeGuid)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeGuid);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AimPreviewNodeOverride.NativeMethodInfoPtr_CreateNew_Public_Static_AimPreviewNodeOverride_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null native result becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AimPreviewNodeOverride>(intPtr3);
        }

        /// <summary>
        /// Static factory with no arguments; it returns null or a pooled wrapper, the same way as
        /// CreateNew.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190524, XrefRangeEnd = 190532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static AimPreviewNodeOverride CreateDefault()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AimPreviewNodeOverride.NativeMethodInfoPtr_CreateDefault_Public_Static_AimPreviewNodeOverride_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AimPreviewNodeOverride>(intPtr3);
        }

        /// <summary>
        /// Passes the native pointer of the list to the virtual native method, which may add
        /// entries to that same list; there is no return value to unbox.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AddGameObjectReferences(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> references)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(references);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AimPreviewNodeOverride.NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the virtual method on the object's class, passes the native pointer of
        /// sourceAsset, and unboxes the boxed int that comes back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190532, XrefRangeEnd = 190540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override int GetDeterministicHash(UnityEngine.Object sourceAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceAsset);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AimPreviewNodeOverride.NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new only allocates it, so the body must
        /// then run the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe AimPreviewNodeOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this invoke, the native fields would keep their zeroed allocation state
            // instead of the values the native constructor sets.
            IL2CPP.il2cpp_runtime_invoke(AimPreviewNodeOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialized here.
        /// </summary>
        public AimPreviewNodeOverride(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used, so the class, field and method handles below are set
        /// before the accessors and invokes read them.
        /// </summary>
        static AimPreviewNodeOverride()
        {
            // Looks up the native class by assembly, namespace and class name; every later lookup
            // is made on this class pointer.
            Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AimPreviewNodeOverride");
            // Makes sure the native class's static initialization has run before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr);
            // Fields are resolved by name, and each accessor turns its handle into an offset on
            // every access.
            AimPreviewNodeOverride.NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, "GUID");
            AimPreviewNodeOverride.NativeFieldInfoPtr_Position_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, "Position_Override");
            AimPreviewNodeOverride.NativeFieldInfoPtr_TargetPosition_Override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, "TargetPosition_Override");
            // Methods are resolved by metadata token rather than by name.
            AimPreviewNodeOverride.NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, 100676995);
            AimPreviewNodeOverride.NativeMethodInfoPtr_HasNodeAnyOverride_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, 100676996);
            AimPreviewNodeOverride.NativeMethodInfoPtr_CreateNew_Public_Static_AimPreviewNodeOverride_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, 100676997);
            AimPreviewNodeOverride.NativeMethodInfoPtr_CreateDefault_Public_Static_AimPreviewNodeOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, 100676998);
            AimPreviewNodeOverride.NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, 100676999);
            AimPreviewNodeOverride.NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, 100677000);
            AimPreviewNodeOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewNodeOverride>.NativeClassPtr, 100677001);
        }

        /// <summary>
        /// Native field handle for GUID, set once in the static constructor and used by both of its
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GUID;

        private static readonly IntPtr NativeFieldInfoPtr_Position_Override;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPosition_Override;

        /// <summary>
        /// Native method handles, set once in the static constructor; the wrappers above pass them
        /// to il2cpp_object_get_virtual_method or straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasNodeAnyOverride_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNew_Public_Static_AimPreviewNodeOverride_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDefault_Public_Static_AimPreviewNodeOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGameObjectReferences_Public_Virtual_Void_List_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeterministicHash_Public_Virtual_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
