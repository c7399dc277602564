/*
 * Exposes a native ECS system to managed code by pointing at its IL2CPP counterpart instead of
 * holding its own state. The static constructor resolves the native class, its fields and its
 * methods once. Every member afterwards works from those cached handles. Instance fields are read
 * and written at the native field offset added to this object's native address, the byte constants
 * are copied out of native static storage, and the lifecycle methods dispatch through the
 * runtime's virtual-method lookup. After each native call, an exception the runtime reports
 * through its out pointer is rethrown.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Each instance wraps one native object; the managed side keeps only that pointer, so all
    /// reads and writes go straight to native memory.
    /// </summary>
    public class UserContentLockSystem : SystemBase
    {
        /// <summary>
        /// The system's EntityQuery, stored inline in the native object as a struct rather than as
        /// a reference.
        /// </summary>
        public unsafe EntityQuery _Query
        {
            get
            {
                // The offset is asked of the runtime on every access and added to this object's
                // native base address.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
                // EntityQuery is copied out by value, so changing the returned copy leaves the
                // native field unchanged until it is assigned back through the setter.
                return *(EntityQuery*)fieldPtr;
            }
            // Being a plain struct copy, this is written directly, without the write barrier that
            // the object-reference property below needs.
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
            }
        }

        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
                // This field holds an object reference, so the slot is first read as a raw native
                // pointer.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and yields null; otherwise the
                // object pool supplies a managed wrapper for that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference goes through the GC write barrier so the collector
                // is told about the new reference, rather than poking the pointer into memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The eight DEFAULT_* properties are getter-only and read the native static field afresh
        /// on each call, so they reflect whatever the native class holds at that moment.
        /// </summary>
        public static unsafe byte DEFAULT_FACE_INDEX_MALE
        {
            get
            {
                byte value;
                // The runtime copies the static field's value into the local byte through its
                // address; no managed copy of the value is cached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_FACE_INDEX_MALE, &value);
                return value;
            }
        }

        public static unsafe byte DEFAULT_HAIR_INDEX_MALE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_HAIR_INDEX_MALE, &value);
                return value;
            }
        }

        public static unsafe byte DEFAULT_FEATURES_INDEX_MALE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_FEATURES_INDEX_MALE, &value);
                return value;
            }
        }

        public static unsafe byte DEFAULT_ACCESSORIES_INDEX_MALE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ACCESSORIES_INDEX_MALE, &value);
                return value;
            }
        }

        public static unsafe byte DEFAULT_FACE_INDEX_FEMALE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_FACE_INDEX_FEMALE, &value);
                return value;
            }
        }

        public static unsafe byte DEFAULT_HAIR_INDEX_FEMALE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_HAIR_INDEX_FEMALE, &value);
                return value;
            }
        }

        public static unsafe byte DEFAULT_FEATURES_INDEX_FEMALE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_FEATURES_INDEX_FEMALE, &value);
                return value;
            }
        }

        public static unsafe byte DEFAULT_ACCESSORIES_INDEX_FEMALE
        {
            get
            {
                byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ACCESSORIES_INDEX_FEMALE, &value);
                return value;
            }
        }

        /// <summary>
        /// Handle bundle the system keeps for its lookups, accessed through the same offset scheme
        /// as _Query.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                // The managed TypeHandle is 48 bytes (the last field at offset 40 plus 8 for an
                // IntPtr on a 64-bit runtime), so this copies that many bytes from the field's
                // native location.
                return *(TypeHandle*)fieldPtr;
            }
            set
            {
                *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Explicit layout pins each field to a byte offset so the managed struct can be read and
        /// written directly over native memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RW_ComponentLookup;

            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Only pointer-sized slots are declared, at offsets 0 and 40; the bytes between them
            /// are not exposed as fields.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __ProjectM_Network_User_RO_ComponentLookup;

            [FieldOffset(40)]
            public IntPtr __ProjectM_Network_User_RW_ComponentLookup;

            /// <summary>
            /// Runs before the struct's statics are used and relies on the outer class pointer
            /// already being stored, since the nested type is found through it by name.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                // Field handles are looked up by name on the nested class; these statics are not
                // read by the managed struct's own members.
                NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Network_User_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RW_ComponentLookup");
                // The method is located by metadata token rather than by name.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670283);
            }
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor; each property combines its
        /// handle with the object's address (instance fields) or passes it to the static-value
        /// read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Query;

        private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_FACE_INDEX_MALE;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_HAIR_INDEX_MALE;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_FEATURES_INDEX_MALE;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_ACCESSORIES_INDEX_MALE;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_FACE_INDEX_FEMALE;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_HAIR_INDEX_FEMALE;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_FEATURES_INDEX_FEMALE;

        private static readonly nint NativeFieldInfoPtr_DEFAULT_ACCESSORIES_INDEX_FEMALE;

        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Native method handles for the lifecycle methods, the generic check, the query setup and
        /// the constructor, each resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_CheckFeaturesRequirements_Private_Boolean_Byte_UserContentFlags_DynamicBuffer_1_T_0;

        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the native class initialised before any field or
        /// method lookup, because every lookup below takes that pointer.
        /// </summary>
        static UserContentLockSystem()
        {
            // The native class is found by assembly file, namespace and type name; all later
            // lookups in this file depend on the result.
            Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UserContentLockSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr);
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr_DEFAULT_FACE_INDEX_MALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_FACE_INDEX_MALE");
            NativeFieldInfoPtr_DEFAULT_HAIR_INDEX_MALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_HAIR_INDEX_MALE");
            NativeFieldInfoPtr_DEFAULT_FEATURES_INDEX_MALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_FEATURES_INDEX_MALE");
            NativeFieldInfoPtr_DEFAULT_ACCESSORIES_INDEX_MALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_ACCESSORIES_INDEX_MALE");
            NativeFieldInfoPtr_DEFAULT_FACE_INDEX_FEMALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_FACE_INDEX_FEMALE");
            NativeFieldInfoPtr_DEFAULT_HAIR_INDEX_FEMALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_HAIR_INDEX_FEMALE");
            NativeFieldInfoPtr_DEFAULT_FEATURES_INDEX_FEMALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_FEATURES_INDEX_FEMALE");
            NativeFieldInfoPtr_DEFAULT_ACCESSORIES_INDEX_FEMALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "DEFAULT_ACCESSORIES_INDEX_FEMALE");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, "__TypeHandle");
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, 100670277);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, 100670278);
            NativeMethodInfoPtr_CheckFeaturesRequirements_Private_Boolean_Byte_UserContentFlags_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, 100670279);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, 100670280);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, 100670281);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr, 100670282);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run, so the
        /// object must already be initialised on the native side.
        /// </summary>
        public UserContentLockSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797245, XrefRangeEnd = 797278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The returned pointer is discarded; the call is made only for the check it performs
            // on this wrapper before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The virtual lookup picks the implementation for the native object's actual runtime
            // type, so a native subclass override is the one that runs; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception is only reported through exc; this turns a non-zero result into a
            // thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native per-frame update; dispatch and exception handling follow the same steps
        /// as OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797278, XrefRangeEnd = 797374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnCreateForCompiler through the same virtual dispatch and exception
        /// steps as OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797374, XrefRangeEnd = 797389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserContentLockSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The constructor handle is invoked directly, not through virtual lookup, since
            // construction targets exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Holds the native method handle for CheckFeaturesRequirements closed over one element
        /// type T; each distinct T gets its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CheckFeaturesRequirements_Private_Boolean_Byte_UserContentFlags_DynamicBuffer_1_T_0<T>
        {
            /// <summary>
            /// Built once, when this closed type is first used. It wraps the generic definition in
            /// a reflection MethodInfo, closes it over T's native type and converts the result back
            /// to a method handle. T must already have a registered native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckFeaturesRequirements_Private_Boolean_Byte_UserContentFlags_DynamicBuffer_1_T_0, Il2CppClassPointerStore<UserContentLockSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
