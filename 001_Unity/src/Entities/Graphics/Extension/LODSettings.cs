/*
 * Gives managed code access to a native static LOD switch. The static constructor resolves the
 * class and its handles. The two field properties copy static values straight out of native
 * storage, while UseLODs runs the native getter and unboxes its result.
 */
namespace Unity.Entities.Graphics.Extension
{
    public abstract class LODSettings : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__UseLODs;
        private static readonly nint NativeFieldInfoPtr_Valid;
        private static readonly nint NativeMethodInfoPtr_get_UseLODs_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_UseLODs_Public_Static_set_Void_Boolean_0;

        static LODSettings()
        {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Entities.Graphics.Extension", "LODSettings");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LODSettings>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Both fields are static, so their handles go to the static get call instead of being
            // added to an object address as an offset.
            NativeFieldInfoPtr__UseLODs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_UseLODs");
            NativeFieldInfoPtr_Valid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Valid");
            NativeMethodInfoPtr_get_UseLODs_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            NativeMethodInfoPtr_set_UseLODs_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        }

        /// <summary>
        /// _UseLODs copies the stored value without running any code, whereas UseLODs runs the
        /// native getter.
        /// </summary>
        public static unsafe bool _UseLODs
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UseLODs, &value);
                return value;
            }
        }
        public static unsafe bool Valid
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Valid, &value);
                return value;
            }
        }
        /// <summary>
        /// The class is abstract, so instances come only from wrapping existing native objects
        /// through this pointer.
        /// </summary>
        public LODSettings(nint pointer) : base(pointer) { }
        public static unsafe bool UseLODs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1897646, XrefRangeEnd = 1897650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // A zero instance pointer is passed because the getter is static. The boolean
                // comes back boxed and is unboxed only after the exception check.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseLODs_Public_Static_get_Boolean_0, (nint)0, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
};
